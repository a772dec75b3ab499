/*
 * Wraps a native request object in a managed class that compares by native pointer. The
 * constructor narrows the incoming reference to the default interface and keeps it in _inner, and
 * ThisPtr reads that pointer for ==, Equals and GetHashCode. A reference to a second interface is
 * kept in a volatile field. It is reached through a property that calls a Make method whenever the
 * field is null. GetInterface forwards COM queries to the native object and reports whether the
 * query succeeded.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)] // Since Windows 10.0.17134.0
    internal sealed partial class BarcodeScannerStartSoftwareTriggerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<BarcodeScannerStartSoftwareTriggerRequest>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference, fixed at construction; its pointer is the wrapper's
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by reads on another; it is null
        /// until set.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the field if it is non-null, otherwise whatever the Make method produces, with a
        /// single volatile read per access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2();

        internal BarcodeScannerStartSoftwareTriggerRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.IID);
        }

        /// <summary>
        /// Example: when x and y are both null, the test is Zero == Zero, which is true; when x is
        /// null and y is live, Zero is compared with a nonzero pointer, which is false.
        /// </summary>
        public static bool operator ==(BarcodeScannerStartSoftwareTriggerRequest x, BarcodeScannerStartSoftwareTriggerRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BarcodeScannerStartSoftwareTriggerRequest that && this == that;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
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
                // A result of zero or above is an HRESULT success, and ppv now carries the
                // interface pointer from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
