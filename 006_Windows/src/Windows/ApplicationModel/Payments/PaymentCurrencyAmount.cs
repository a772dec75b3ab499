/*
 * Wraps a native PaymentCurrencyAmount built from a value string and a currency string, optionally
 * with a currency system. The two public constructors differ only in which method they call on the
 * same cached factory interface. Each one wraps the returned raw pointer in _inner, releases that
 * raw pointer, and then registers this wrapper for its native pointer. The internal constructor
 * adopts an existing reference. Equality, hashing and GetInterface all key on the native pointer.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmount))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmountRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentCurrencyAmount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native identity pointer. It is taken from _inner when set, and otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory;
        /// <summary>
        /// Caches the factory interface per COM context. A cached reference from another context is
        /// not reused; a new one is fetched and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentCurrencyAmount", global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountFactoryMethods.IID);
            }
        }

        public PaymentCurrencyAmount(string value, string currency)
        {
            // The arguments are packed into a tuple and read back field by field, so Create
            // receives value and currency unchanged and in that order.
            var __params_value_currency = (value, currency);
            // Create yields a raw pointer that this constructor owns until the finally block
            // releases it.
            var instancePtr = global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount._IPaymentCurrencyAmountFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory, __params_value_currency.value, __params_value_currency.currency);
            try
            {
                // Converts the raw pointer into an IPaymentCurrencyAmount object reference, which
                // becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping threw, so the raw pointer's reference is always released
                // here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it to find the pointer
            // to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PaymentCurrencyAmount(string value, string currency, string currencySystem)
        {
            // Follows the same steps as the two-string constructor, but all three strings go to
            // CreateWithCurrencySystem in order.
            var __params_value_currency_currencySystem = (value, currency, currencySystem);
            var instancePtr = global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount._IPaymentCurrencyAmountFactoryMethods.CreateWithCurrencySystem(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory, __params_value_currency_currencySystem.value, __params_value_currency_currencySystem.currency, __params_value_currency_currencySystem.currencySystem);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateWithCurrencySystem on both success and
                // failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registers the wrapper and initialises _inner only after it has been set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts a reference obtained elsewhere by querying it for IPaymentCurrencyAmount, without
        /// registration or Init.
        /// </summary>
        internal PaymentCurrencyAmount(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so two nulls are equal and a
        /// null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(PaymentCurrencyAmount x, PaymentCurrencyAmount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so ppv is defined on every return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so the runtime's default
            // lookup applies. Other IIDs go to TryAs on the native object, and a non-negative
            // HRESULT means Handled.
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
