/*
 * Wraps a native cash drawer status object. The constructor narrows the incoming reference to the
 * status interface and stores it. That narrowed reference supplies the native pointer used for
 * equality and hashing. Native queries for other interfaces are forwarded to the underlying
 * object, except those the runtime handles itself.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerStatus))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerStatus))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerStatusRcwFactory]
    internal sealed partial class CashDrawerStatus :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CashDrawerStatus>
    {
        /// <summary>
        /// Narrowed reference set once in the constructor; ThisPtr reads the native object from
        /// IWinRTObject only if this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As narrows objRef using the IID from ICashDrawerStatusMethods.
        /// </summary>
        internal CashDrawerStatus(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusMethods.IID); }
        /// <summary>
        /// Equality is by native pointer, so distinct managed wrappers of one native status object
        /// compare equal; null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CashDrawerStatus x, CashDrawerStatus y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CashDrawerStatus that && this == that;
        /// <summary>
        /// Hashes the compared pointer so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries that IsOverridableInterface accepts are returned NotHandled so the runtime's
            // default lookup resolves them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is also left to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object; a non-negative HRESULT means ppv now holds
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
