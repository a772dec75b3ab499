/*
 * Wraps a native Windows Runtime object that holds three strings: an amount value, a currency and
 * a currency system. Managed code can create the object, read those strings and write them. Each
 * public constructor follows the same steps: it gets a raw pointer from the cached activation
 * factory, narrows it to the object's own interface in _inner, releases the raw pointer, then
 * registers this wrapper under the native pointer. The internal constructor wraps a reference that
 * already exists. Properties forward every read and write to the native object, and equality and
 * hashing compare native interface pointers instead of managed references.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmount))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmountRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentCurrencyAmount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentCurrencyAmount>
    {
        /// <summary>
        /// Reference to the native object's main interface, assigned once in a constructor;
        /// properties, ThisPtr, NativeObject and query-interface lookups all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public PaymentCurrencyAmount(string value, string currency)
        {
            // The factory call hands back a raw object pointer that this constructor must release;
            // value and currency go to the native side as given.
            var ____objRef = _IPaymentCurrencyAmountFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory, value, currency);
            // Narrowing happens inside try so the raw pointer is released in finally even if
            // narrowing throws; after that only _inner is used.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Must run after _inner is assigned, because ThisPtr reads _inner; it maps the native
            // pointer to this wrapper for the runtime's wrapper lookup.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same create, narrow, release and register sequence as the two-argument constructor, but
        /// it calls the factory method that also takes currencySystem.
        /// </summary>
        public PaymentCurrencyAmount(string value, string currency, string currencySystem)
        {
            var ____objRef = _IPaymentCurrencyAmountFactoryMethods.CreateWithCurrencySystem(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory, value, currency, currencySystem);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Native interface pointer used as this wrapper's identity for registration, equality and
        /// hashing; it is read from _inner whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is turned into a
            // managed object by the marshaller.
            return thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Wraps an existing reference by narrowing it to this class's interface; unlike the public
        /// constructors it neither registers the wrapper nor calls Init.
        /// </summary>
        internal PaymentCurrencyAmount(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances; null counts as pointer 0, so null == null is true and null
        /// never equals a live object.
        /// </summary>
        public static bool operator==(PaymentCurrencyAmount x, PaymentCurrencyAmount y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator!=(PaymentCurrencyAmount x, PaymentCurrencyAmount y) => !(x == y);
        public bool Equals(Windows.ApplicationModel.Payments.PaymentCurrencyAmount other) => this == other;
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Payments.PaymentCurrencyAmount other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, so racing
        /// callers all return the single dictionary that won and any losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Each get or set is a native call; no value is kept on the managed side.
        /// </summary>
        public string Currency
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.get_Currency(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmount);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.set_Currency(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmount, value);
        }
        public string CurrencySystem
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.get_CurrencySystem(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmount);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.set_CurrencySystem(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmount, value);
        }
        public string Value
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.get_Value(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmount);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.set_Value(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmount, value);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmount => _inner;


        /// <summary>
        /// Per-process cache of the activation factory, volatile so a thread reading it sees the
        /// latest reference stored by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory;
                // A cached factory is reused only when it belongs to the caller's current context;
                // otherwise a new one is fetched and overwrites the cache, and if two threads
                // race, the last write is kept.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentCurrencyAmount", global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only succeeds for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        /// <summary>
        /// IInspectable is left to the runtime's default handling; any other IID is asked of the
        /// native object, and a non-negative result returns Handled with ppv set, while a failure
        /// returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
