/*
 * Wraps the native event-args object for a claimed barcode scanner's closed notification. The
 * class is marked as supported from Windows 10 build 17763. The constructor narrows the incoming
 * reference to the closed-args interface, and equality and hashing use the native pointer from it.
 * Native interface queries are forwarded to the underlying object unless the runtime's default
 * handling takes them.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedBarcodeScannerClosedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgsRcwFactory]
    internal sealed partial class ClaimedBarcodeScannerClosedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ClaimedBarcodeScannerClosedEventArgs>
    {
        /// <summary>
        /// Narrowed reference from the constructor; ThisPtr uses the IWinRTObject native object
        /// only when this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As narrows objRef with the IID from IClaimedBarcodeScannerClosedEventArgsMethods.
        /// </summary>
        internal ClaimedBarcodeScannerClosedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerClosedEventArgsMethods.IID); }
        /// <summary>
        /// Equality by native pointer: separate wrappers over one native args object are equal, and
        /// null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ClaimedBarcodeScannerClosedEventArgs x, ClaimedBarcodeScannerClosedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ClaimedBarcodeScannerClosedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer to stay consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled returns the query to the runtime; this covers overridable interfaces and
            // IInspectable.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object returned the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
