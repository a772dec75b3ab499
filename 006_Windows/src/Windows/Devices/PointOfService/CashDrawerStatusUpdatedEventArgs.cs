/*
 * Wraps the native event-args object that comes with a cash drawer status update. The constructor
 * narrows the incoming reference to the status-updated args interface and stores it. Equality and
 * hashing use the native pointer from that reference, so wrappers over one native object match.
 * Interface queries are forwarded to the native object except those left to the runtime's default
 * handling.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgsRcwFactory]
    internal sealed partial class CashDrawerStatusUpdatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CashDrawerStatusUpdatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed in the constructor; when null, ThisPtr falls back to the IWinRTObject
        /// native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As narrows objRef by the IID from ICashDrawerStatusUpdatedEventArgsMethods.
        /// </summary>
        internal CashDrawerStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgsMethods.IID); }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal and non-null wrappers
        /// compare by native pointer.
        /// </summary>
        public static bool operator ==(CashDrawerStatusUpdatedEventArgs x, CashDrawerStatusUpdatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CashDrawerStatusUpdatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled passes the query back to the runtime; overridable interfaces and
            // IInspectable both take this path.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or more means the native object supplied
            // the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
