/*
 * Wraps a native Windows Runtime depth frame source so managed code can compare it, query its
 * interfaces and subscribe to its five change events. Identity rests on one native pointer, taken
 * from the reference stored by the constructor or, if none was stored, from the object's own
 * native reference. Equality, hashing and the custom interface query all use that pointer or that
 * native object. Each event accessor fetches an event source from the native object on every call
 * and hands it the delegate. A static reference to the class's statics factory is shared by all
 * instances and refetched when the caller's COM context no longer matches it.
 */
using ABI.Windows.Devices.Perception;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSource))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal
    sealed partial class PerceptionDepthFrameSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionDepthFrameSource>
    {
        /// <summary>
        /// Native reference already narrowed to the class's depth-frame-source interface; assigned
        /// once in the constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the pointer of the IWinRTObject native reference when _inner is null, so
        /// equality and hashing still have a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// objRef may point at any interface of the native object; it is queried for the
        /// depth-frame-source IID and only the narrowed result is stored.
        /// </summary>
        internal PerceptionDepthFrameSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.IID);
        }

        /// <summary>
        /// Cache for the reference to the second depth-frame-source interface; volatile so a value
        /// written by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2;
        /// <summary>
        /// Returns the cached reference when the field is set; otherwise calls
        /// Make___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2 to obtain
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2 => ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2 ?? Make___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2();

        /// <summary>
        /// Both accessors call Get_ActiveChanged2 with the object reference and this as the sender,
        /// then pass the delegate to Subscribe or Unsubscribe on the returned source; no handler is
        /// kept in a field of this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>? ActiveChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards handlers in the same way as ActiveChanged, through the event source from
        /// Get_AvailableChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>? AvailableChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards handlers through the event source from Get_CameraIntrinsicsChanged2; like the
        /// two events above, its args are typed only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>? CameraIntrinsicsChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// The only event here whose handler receives typed args,
        /// PerceptionFrameSourcePropertiesChangedEventArgs, instead of object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>? PropertiesChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards handlers through the event source from Get_VideoProfileChanged2, following the
        /// same add and remove pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>? VideoProfileChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Static cache of the activation factory for the statics interface; volatile because the
        /// getter reads and replaces it without a lock.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // returned value all see the same reference even if another thread replaces the
                // field.
                global::WinRT.IObjectReference _obj = ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics;
                // The cached factory is reused only when it exists and belongs to the caller's
                // current context; otherwise a new one is fetched by class name and statics IID
                // and stored. Without a lock, two threads that miss together each fetch one, and
                // the later write is the one kept.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionDepthFrameSource", global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Compares native pointers, so two wrappers around the same native object are equal. A
        /// null side counts as IntPtr.Zero: null == null gives 0 == 0, true; null == wrapper is
        /// false whenever that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSource x, PerceptionDepthFrameSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(PerceptionDepthFrameSource other) => this == other;
        /// <summary>
        /// Any object that is not a PerceptionDepthFrameSource, null included, fails the type
        /// pattern and is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSource that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called when native code queries this wrapper for an interface; either answers from the
        /// wrapped native object or returns NotHandled so the runtime's default lookup runs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so every NotHandled path returns without an interface pointer
            // set here.
            ppv = global::System.IntPtr.Zero;
            // Interfaces reported as overridable go to default handling and are not forwarded to
            // the native object.
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // IInspectable is also left to default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is forwarded to the native object; a non-negative HRESULT is
            // success, with TryAs having written the interface pointer to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the runtime's default handling gets the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
