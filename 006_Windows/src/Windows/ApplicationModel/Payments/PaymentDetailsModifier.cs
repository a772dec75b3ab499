/*
 * Wraps a native PaymentDetailsModifier built from supported method ids and a total item, with
 * optional additional display items and then optional JSON data. The three public constructors
 * form a ladder: each passes one more argument to a different method on one cached factory
 * interface. Each one wraps the returned raw pointer in _inner, releases that raw pointer in a
 * finally block, and then registers this wrapper and runs Init. The internal constructor adopts an
 * existing reference. Equality, hashing and GetInterface all key on the native pointer.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifier))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentDetailsModifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native identity pointer, taken from _inner or, when that is null, from the
        /// IWinRTObject native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory;

        /// <summary>
        /// Returns the factory interface for this class. A cached reference is reused only in the
        /// COM context where it was obtained; otherwise a new one is fetched and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentDetailsModifier", global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierFactoryMethods.IID);
            }
        }

        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total)
        {
            // The arguments are packed into a tuple and read back out, so Create receives
            // supportedMethodIds and total unchanged and in order.
            var __params_supportedMethodIds_total = (supportedMethodIds, total);
            // Create hands back a raw pointer that this constructor must release.
            var instancePtr = global::Windows.ApplicationModel.Payments.PaymentDetailsModifier._IPaymentDetailsModifierFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory, __params_supportedMethodIds_total.supportedMethodIds, __params_supportedMethodIds_total.total);
            try
            {
                // Wraps the raw pointer as an IPaymentDetailsModifier reference kept in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID, false);
            }
            finally
            {
                // Always releases the raw pointer from Create, whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Follows the try/finally because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems)
        {
            var __params_supportedMethodIds_total_additionalDisplayItems = (supportedMethodIds, total, additionalDisplayItems);
            // The second step of the ladder: the same two arguments plus additionalDisplayItems go
            // to CreateWithAdditionalDisplayItems.
            var instancePtr = global::Windows.ApplicationModel.Payments.PaymentDetailsModifier._IPaymentDetailsModifierFactoryMethods.CreateWithAdditionalDisplayItems(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory, __params_supportedMethodIds_total_additionalDisplayItems.supportedMethodIds, __params_supportedMethodIds_total_additionalDisplayItems.total, __params_supportedMethodIds_total_additionalDisplayItems.additionalDisplayItems);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateWithAdditionalDisplayItems on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration and Init again wait until _inner has been assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems, string jsonData)
        {
            var __params_supportedMethodIds_total_additionalDisplayItems_jsonData = (supportedMethodIds, total, additionalDisplayItems, jsonData);
            // The last step of the ladder: all four arguments, ending with the jsonData string, go
            // to CreateWithAdditionalDisplayItemsAndJsonData.
            var instancePtr = global::Windows.ApplicationModel.Payments.PaymentDetailsModifier._IPaymentDetailsModifierFactoryMethods.CreateWithAdditionalDisplayItemsAndJsonData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory, __params_supportedMethodIds_total_additionalDisplayItems_jsonData.supportedMethodIds, __params_supportedMethodIds_total_additionalDisplayItems_jsonData.total, __params_supportedMethodIds_total_additionalDisplayItems_jsonData.additionalDisplayItems, __params_supportedMethodIds_total_additionalDisplayItems_jsonData.jsonData);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the four-argument factory method even if wrapping
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Runs last, once ThisPtr can be read from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing reference through a query for IPaymentDetailsModifier. No factory,
        /// registration or Init is involved.
        /// </summary>
        internal PaymentDetailsModifier(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null operand mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PaymentDetailsModifier x, PaymentDetailsModifier y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentDetailsModifier other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is defined before any branch returns.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling. Any other IID
            // is resolved by TryAs on the native object, and Handled is returned only for a
            // non-negative HRESULT.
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
