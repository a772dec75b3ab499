/*
 * Wraps the native event arguments handed to a barcode scanner provider for an enable request. It
 * gives access to the request to answer and to a deferral. The constructor narrows the reference
 * to the event-args interface, and that one reference backs both members, equality and COM
 * queries. Apart from the lazily built dictionaries nothing is cached, and wrappers are compared
 * and hashed by native pointer.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]    internal sealed partial class BarcodeScannerEnableScannerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerEnableScannerRequestEventArgs>
    {
        /// <summary>
        /// Event-args interface reference; GetDeferral, Request and NativeObject read it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; other pointers are resolved to a managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.FromAbi(thisPtr);
        internal BarcodeScannerEnableScannerRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.IID);
        /// <summary>
        /// Null on either side is treated as IntPtr.Zero, so null == null holds and null never
        /// matches a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(BarcodeScannerEnableScannerRequestEventArgs x, BarcodeScannerEnableScannerRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerEnableScannerRequestEventArgs x, BarcodeScannerEnableScannerRequestEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerEnableScannerRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerEnableScannerRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so equality and hashing agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once through Interlocked: whichever dictionary is stored first is returned
            // to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }



        /// <summary>
        /// Forwards to the native object, which returns a new Deferral on each call.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs);
        /// <summary>
        /// Read fresh on every access through the native getter and marshaled into a
        /// BarcodeScannerEnableScannerRequest wrapper; two such wrappers of the same native object
        /// compare equal by pointer.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest Request => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs);
        /// <summary>
        /// Always false, so GetInterface turns away only IInspectable before querying the wrapped
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT and sets ppv; otherwise ppv stays
            // zero and the runtime gets NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
