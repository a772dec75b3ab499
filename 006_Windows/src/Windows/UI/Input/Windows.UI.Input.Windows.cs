/*
 * Wraps a native Windows Runtime rotation-event object so managed code can read its contact,
 * rotation delta, button state and haptics controller. The constructor queries the incoming
 * reference for the first interface and keeps it in _inner. The older properties call through that
 * reference. The properties tagged for build 15063 go through a second interface, which is queried
 * only on first use and then cached. Equality and hashing compare the native pointer, while the
 * two ConcurrentDictionary caches and the custom QueryInterface hook serve the WinRT interop
 * layer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using WinRT;
namespace Windows.UI.Input
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs))]
    internal sealed partial class RadialControllerRotationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerRotationChangedEventArgs>
    {
        /// <summary>
        /// Reference to the first event-args interface, set once in the constructor. Contact,
        /// RotationDeltaInDegrees and the identity checks all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the second interface, which stays null until IsButtonPressed or
        /// SimpleHapticsController is first read. It is volatile so a thread that sees it non-null
        /// also sees the finished object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2()
        {
            // Queries the native object and publishes the result only if the field is still null.
            // If two threads race, each builds a reference, but only the first one stored is kept
            // and both return that stored value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2;
        }
        /// <summary>
        /// Reads the cached field first, so the query in the Make method runs only until one result
        /// has been stored, not on every property access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2();
        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static RadialControllerRotationChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<RadialControllerRotationChangedEventArgs>.FromAbi(thisPtr) : null;
        internal RadialControllerRotationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the first interface rather than objRef
            // itself, so _inner always points at that interface. A null objRef throws here.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same native
        /// interface are equal. A null side counts as IntPtr.Zero, so null == null is true and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => !(x == y);

        public bool Equals(RadialControllerRotationChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is RadialControllerRotationChangedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same race-tolerant publish as the interface reference: the first dictionary
            // stored wins and any later one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs);
        /// <summary>
        /// Reads through the second interface, so the first read triggers its query and a failed
        /// query surfaces here rather than in the constructor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed => global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgs2Methods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2);
        public double RotationDeltaInDegrees => global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.get_RotationDeltaInDegrees(_objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2);
        /// <summary>
        /// Always false here, so the first check in GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // An IInspectable request is left to the runtime's default handling: the method
            // returns NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more means ppv now holds the
            // interface pointer. On failure, NotHandled lets the runtime continue its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
