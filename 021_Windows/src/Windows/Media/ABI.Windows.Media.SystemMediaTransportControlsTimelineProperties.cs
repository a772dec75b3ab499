/*
 * Wraps a native Windows Runtime timeline-properties object whose five TimeSpan values are read
 * and written directly on the native side. Unlike a wrapper that can only receive existing
 * objects, this one can also be created from managed code. The public constructor gets the class's
 * activation factory from a static, context-checked cache, activates a new native instance, and
 * registers this wrapper for its pointer. The internal constructor and FromAbi wrap objects that
 * already exist. Equality and hashing compare native pointers, and runtime interface queries are
 * passed through to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.System;
using WinRT;

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsTimelineProperties))]
    [ABI.Windows.Media.SystemMediaTransportControlsTimelinePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsTimelineProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsTimelineProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>
    {
        /// <summary>
        /// Native reference narrowed to the timeline-properties interface. Both constructors set
        /// it, and all property accessors and ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer. It is read from _inner, falling back to the IWinRTObject view when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties => _inner;
        /// <summary>
        /// Activation factory cache shared by every instance. It is volatile so a factory stored by
        /// one thread is seen by others without further locking.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties;

        /// <summary>
        /// Returns a factory that is valid in the caller's COM context, fetching one when the
        /// cached one is missing or was obtained elsewhere.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all use the same reference even if another thread replaces the field
                // meanwhile.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties;
                // A cached factory is reused only if it belongs to the current context. A factory
                // from another context is replaced rather than called.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by class name, then stores and returns it in one expression.
                // Two threads may both fetch; the later store wins, and each caller still gets a
                // usable factory.
                return ___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties = global::WinRT.ActivationFactory.Get("Windows.Media.SystemMediaTransportControlsTimelineProperties");
            }
        }

        /// <summary>
        /// Creates a new native instance rather than wrapping one. The steps must run in this order
        /// because registration reads ThisPtr, which depends on _inner.
        /// </summary>
        public SystemMediaTransportControlsTimelineProperties()
        {
            // Activates through the cached factory and asks for the timeline-properties IID, so
            // _inner is narrowed to the right interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties, global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.IID);
            // Ties this managed wrapper to the new native pointer, so the interop layer can map
            // that pointer back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup on the freshly activated reference, run only after registration has
            // completed.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Zero becomes null. Any other pointer is given to the inspectable marshaller to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsTimelineProperties FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing native object. It does no activation and no registration, unlike the
        /// public constructor; it only narrows the reference to the timeline-properties interface.
        /// </summary>
        internal SystemMediaTransportControlsTimelineProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.IID);
        }
        
        /// <summary>
        /// Equal when both sides hold the same native pointer. Null maps to IntPtr.Zero, so two
        /// nulls compare equal and null never matches a live wrapper.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsTimelineProperties x, SystemMediaTransportControlsTimelineProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SystemMediaTransportControlsTimelineProperties x, SystemMediaTransportControlsTimelineProperties y) => !(x == y);

        public bool Equals(SystemMediaTransportControlsTimelineProperties other) => this == other;

        public override bool Equals(object obj) => obj is SystemMediaTransportControlsTimelineProperties other && this == other;

        /// <summary>
        /// Hash of the same pointer used by the equality operators, keeping Equals and GetHashCode
        /// in agreement.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lock-free lazy creation of the cache. CompareExchange installs a new dictionary only if
        /// the field is null and returns the old value. A null result is replaced by a reread of
        /// the field through ??, and a non-null result is another thread's dictionary, so one
        /// instance is shared.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Like the other four TimeSpan properties, EndTime passes straight through. The managed
        /// side does no range or ordering checks, such as StartTime &lt;= Position &lt;= EndTime;
        /// whatever the native object accepts is stored.
        /// </summary>
        public global::System.TimeSpan EndTime
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_EndTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_EndTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        public global::System.TimeSpan MaxSeekTime
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_MaxSeekTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_MaxSeekTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        public global::System.TimeSpan MinSeekTime
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_MinSeekTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_MinSeekTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        /// <summary>
        /// Each get reads the native value afresh, so a Position set through another reference to
        /// the same native object is seen here too.
        /// </summary>
        public global::System.TimeSpan Position
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_Position(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_Position(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        public global::System.TimeSpan StartTime
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_StartTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_StartTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers interface queries on behalf of the native object. The overridable check is
        /// always false, and IInspectable is left NotHandled. Any other IID goes to TryAs, and a
        /// non-negative HRESULT means ppv holds the returned interface pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts ppv at zero so every NotHandled exit returns a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
