/*
 * Wraps the native event arguments handed to a barcode scanner provider for a disable request. It
 * exposes the request object to answer and a deferral. A single reference, narrowed to the
 * event-args interface in the constructor, serves both members, equality and COM queries. Nothing
 * else is cached apart from the lazily built dictionaries, and equality and hashing use the native
 * pointer.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]    internal sealed partial class BarcodeScannerDisableScannerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerDisableScannerRequestEventArgs>
    {
        /// <summary>
        /// Narrowed to the event-args interface; GetDeferral, Request and NativeObject all read it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequestEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; anything else is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.FromAbi(thisPtr);
        internal BarcodeScannerDisableScannerRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgsMethods.IID);
        /// <summary>
        /// Each side falls back to IntPtr.Zero when null, so two null references are equal and a
        /// null never matches a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(BarcodeScannerDisableScannerRequestEventArgs x, BarcodeScannerDisableScannerRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerDisableScannerRequestEventArgs x, BarcodeScannerDisableScannerRequestEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerDisableScannerRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerDisableScannerRequestEventArgs other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Interlocked publish-once: a thread that loses the race discards its new dictionary,
            // and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }



        /// <summary>
        /// Each call goes to the native object and returns a new Deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequestEventArgs);
        /// <summary>
        /// Not cached: every read calls the native getter and marshals the result into a
        /// BarcodeScannerDisableScannerRequest wrapper, which, by its own ==, equals any other
        /// wrapper of the same native object.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest Request => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequestEventArgs);
        /// <summary>
        /// Always false, so only IInspectable is turned away before the native query in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime; every other IID is tried on the wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv set to the interface
            // pointer; otherwise ppv stays zero and the query is reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
