/*
 * Wraps a native attributes-builder object and can either adopt an existing reference or create a
 * new instance. The public constructor gets the class's activation factory from a static cache and
 * activates a new instance for the default interface. It stores that instance in _inner and then
 * registers this wrapper against that pointer. The cached factory is reused only while it belongs
 * to the current context; otherwise it is replaced. Equality, hashing and COM queries work off the
 * native pointer held in _inner.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)] // Since Windows 10.0.17134.0
    internal sealed partial class BarcodeSymbologyAttributesBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<BarcodeSymbologyAttributesBuilder>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared across all instances; volatile, so a factory stored by one thread is visible to
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder
        {
            get
            {
                // Copied to a local so the null check, the context check and the return all see
                // the same reference.
                var __objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder = ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder;
                // A cached factory from a different COM context is not returned; control falls
                // through and the factory is replaced.
                if (__objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder is not null && __objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder;
                }

                // Gets the factory by its runtime class name, stores it for later calls and
                // returns it, all in one expression.
                return ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder");
            }
        }

        public BarcodeSymbologyAttributesBuilder()
        {
            // Asks the factory for a new instance and the default interface by IID. This must run
            // before the registration below, since ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IID);

            // Register with ComWrappers support first to ensure managed object is initialized
            // and in viable state when IInspectable methods are used (like GetHashCode).
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, so the wrapper is already mapped to ThisPtr when Init
            // receives _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing native object instead of activating one, and does not touch the
        /// static factory.
        /// </summary>
        internal BarcodeSymbologyAttributesBuilder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IID);
        }

        /// <summary>
        /// Null is mapped to IntPtr.Zero, so a wrapper built by either constructor equals another
        /// only when their pointers match.
        /// </summary>
        public static bool operator ==(BarcodeSymbologyAttributesBuilder x, BarcodeSymbologyAttributesBuilder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BarcodeSymbologyAttributesBuilder that && this == that;
        /// <summary>
        /// Hash of the pointer, so instances that are equal under == hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first because the out parameter must be assigned on every path.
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
                // TryAs returned a nonnegative HRESULT, so ppv already holds the native object's
                // pointer for iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
