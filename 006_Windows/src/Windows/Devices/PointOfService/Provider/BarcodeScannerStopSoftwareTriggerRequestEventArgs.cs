#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)] // Since Windows 10.0.17134.0
    internal sealed partial class BarcodeScannerStopSoftwareTriggerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<BarcodeScannerStopSoftwareTriggerRequestEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer, or the pointer of NativeObject from the IWinRTObject view when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal BarcodeScannerStopSoftwareTriggerRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As performs the interface query for the default IID and returns the reference the
            // wrapper keeps.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Example: a null x with a live y compares Zero with a nonzero pointer and returns false.
        /// </summary>
        public static bool operator ==(BarcodeScannerStopSoftwareTriggerRequestEventArgs x, BarcodeScannerStopSoftwareTriggerRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BarcodeScannerStopSoftwareTriggerRequestEventArgs that && this == that;
        /// <summary>
        /// Hashes ThisPtr, which matches what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be set before any return, and the NotHandled exits hand back
            // this zero.
            ppv = global::System.IntPtr.Zero;

            // If this is an overridable interface or doesn't support calling into interface, let the default system behavior happen.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Call through to the private RCW QI impl.  We do this to avoid
            // unnecessary reference count churn from a managed wrapper add-ref
            // and release as well as to avoid as much cycling through managed code as possible.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A nonnegative HRESULT from TryAs counts as success, so the pointer in ppv is
                // returned to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
