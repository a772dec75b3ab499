/*
 * Gives managed code a handle on a native Windows Runtime request object. The internal constructor
 * queries the supplied reference for the class's default interface and stores it in _inner, whose
 * pointer drives equality and hashing. A reference to a second interface lives in a volatile
 * field. It is fetched through a property that falls back to a Make method while the field is
 * empty. Interface queries made on the wrapper are passed to the native object rather than
 * answered in managed code.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)] // Since Windows 10.0.17134.0
    internal sealed partial class BarcodeScannerSetSymbologyAttributesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<BarcodeScannerSetSymbologyAttributesRequest>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the reference to the second interface once it is set; volatile, so a write on one
        /// thread is visible to reads on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads the field once; while it is still null, each access calls the Make method instead
        /// of returning a stored value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2();

        internal BarcodeScannerSetSymbologyAttributesRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.IID);
        }

        /// <summary>
        /// Compares raw pointers, with null mapped to IntPtr.Zero, so two separate wrappers over
        /// one native pointer are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerSetSymbologyAttributesRequest x, BarcodeScannerSetSymbologyAttributesRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BarcodeScannerSetSymbologyAttributesRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned up front because an out parameter must be set on every return path,
            // including both NotHandled exits.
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
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs reports a negative HRESULT; NotHandled hands the query back to
            // the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
