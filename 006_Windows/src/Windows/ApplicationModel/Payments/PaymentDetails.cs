/*
 * Wraps a native PaymentDetails object. It can be created empty through the default activation
 * factory, or from a total item, optionally with display items, through a separate factory
 * interface. Each of these two factories has its own volatile, per-context cache. Every public
 * constructor ends the same way: _inner is set, this wrapper is registered for its pointer, and
 * Init runs. The internal constructor only adopts an existing reference. Equality, hashing and
 * GetInterface rely on that pointer.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentDetails))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The identity pointer. It comes from _inner, or from the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_PaymentDetails;
        /// <summary>
        /// Holds the default activation factory, looked up by class name alone with no interface
        /// IID. It is used only by the parameterless constructor, and reused only within the COM
        /// context it came from.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentDetails
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Payments_PaymentDetails;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentDetails = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentDetails");
            }
        }

        public PaymentDetails()
        {
            // ActivateInstanceUnsafe both creates the instance and queries it for IPaymentDetails.
            // No raw pointer is left here to release, unlike in the factory-based constructors.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentDetails, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID);
            // Needs _inner to be set already, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory;
        /// <summary>
        /// A separate cache for the IPaymentDetailsFactory interface, which the constructors taking
        /// a total use. It is refreshed independently of the default factory when its context does
        /// not match.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentDetails", global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsFactoryMethods.IID);
            }
        }

        public PaymentDetails(global::Windows.ApplicationModel.Payments.PaymentItem total)
        {
            // The total item is copied into a local and handed to Create as is.
            var __params_total = total;
            // Create returns a raw pointer owned by this constructor until the finally block.
            var instancePtr = global::Windows.ApplicationModel.Payments.PaymentDetails._IPaymentDetailsFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory, __params_total);
            try
            {
                // Wraps the raw pointer as an IPaymentDetails reference stored in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Runs only after _inner exists, since ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PaymentDetails(global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> displayItems)
        {
            var __params_total_displayItems = (total, displayItems);
            // Same flow as the total-only constructor, but total and displayItems go to
            // CreateWithDisplayItems in that order.
            var instancePtr = global::Windows.ApplicationModel.Payments.PaymentDetails._IPaymentDetailsFactoryMethods.CreateWithDisplayItems(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory, __params_total_displayItems.total, __params_total_displayItems.displayItems);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateWithDisplayItems on both success and
                // failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing reference by querying it for IPaymentDetails. Unlike the public
        /// constructors, it neither registers nor calls Init.
        /// </summary>
        internal PaymentDetails(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID);

        /// <summary>
        /// Equality means the same native pointer, and null counts as IntPtr.Zero, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(PaymentDetails x, PaymentDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentDetails other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is assigned up front so every return path leaves it defined.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here and fall to default
            // handling. Every other IID is forwarded to the native object through TryAs.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
