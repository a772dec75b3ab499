/*
 * Wraps a native screen-contact-started event-args object. Contact is read through the interface
 * obtained in the constructor. IsButtonPressed and SimpleHapticsController need a second
 * interface, which is queried from the native object only on first use and then kept in a volatile
 * field shared by both getters. Equality, hashing and interface forwarding work on the native
 * pointer in the same way for every instance.
 */
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.RadialControllerScreenContactStartedEventArgs))]
    [ABI.Windows.UI.Input.RadialControllerScreenContactStartedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRadialControllerScreenContactStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RadialControllerScreenContactStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerScreenContactStartedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface; stays null until IsButtonPressed or
        /// SimpleHapticsController is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2;
        /// <summary>
        /// Pointer used by the equality operators and GetHashCode; it reads _inner when set and
        /// otherwise the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes it with
        /// CompareExchange; if another thread stored one first, that stored reference is returned
        /// and this query result is dropped, so every caller ends up with the same reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2;
        /// <summary>
        /// Reads the cache and only calls the Make method when it is still null, so the query runs
        /// once in the common case.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2();
        public static RadialControllerScreenContactStartedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<RadialControllerScreenContactStartedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Only the first interface is queried here, so a native object lacking the second one
        /// still constructs; any failure shows up at the first read of a property that needs it.
        /// </summary>
        internal RadialControllerScreenContactStartedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgsMethods.IID);
        public static bool operator ==(RadialControllerScreenContactStartedEventArgs x, RadialControllerScreenContactStartedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RadialControllerScreenContactStartedEventArgs x, RadialControllerScreenContactStartedEventArgs y) => !(x == y);
        public bool Equals(RadialControllerScreenContactStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RadialControllerScreenContactStartedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            // Served by the constructor's interface, with no lazy query involved.
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed
        {
            // First access triggers the query for the second interface; later reads of this or
            // SimpleHapticsController reuse the cached reference.
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2Methods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID counts as overridable, so GetInterface only singles out IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer in ppv.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
