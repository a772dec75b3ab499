/*
 * Wraps a native Windows Runtime object for the end of a radial-controller screen contact,
 * exposing its button state and haptics controller. Both properties sit on the single interface
 * queried in the constructor, so no second reference is cached. Identity is by native pointer, and
 * QueryInterface requests other than IInspectable are forwarded to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using WinRT;
namespace Windows.UI.Input
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContactEndedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactEndedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs))]
    internal sealed partial class RadialControllerScreenContactEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerScreenContactEndedEventArgs>
    {
        /// <summary>
        /// The only interface reference for this class; both properties, equality and hashing read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null; other pointers get their wrapper from MarshalInspectable.
        /// </summary>
        public static RadialControllerScreenContactEndedEventArgs FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<RadialControllerScreenContactEndedEventArgs>.FromAbi(thisPtr) : null;
        internal RadialControllerScreenContactEndedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the contact-ended interface and keeps that result; a null objRef
            // throws.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.IID);
        }
        /// <summary>
        /// Wrappers around the same native pointer are equal; null compares as IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContactEndedEventArgs x, RadialControllerScreenContactEndedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(RadialControllerScreenContactEndedEventArgs x, RadialControllerScreenContactEndedEventArgs y) => !(x == y);

        public bool Equals(RadialControllerScreenContactEndedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is RadialControllerScreenContactEndedEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer used by ==, keeping equal instances in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary on first use. Under a race, only the first stored instance
            // survives and all callers return it.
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
        /// Each read calls into the native object through the single interface; no value is held on
        /// the managed side.
        /// </summary>
        public bool IsButtonPressed => global::ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs);
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs);
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests return NotHandled with ppv zero, leaving them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface. Otherwise
            // the request falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
