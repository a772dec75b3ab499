/*
 * Wraps three native Windows Runtime payment-provider classes so managed code can register as a
 * payment app, work through a payment transaction and read the accept result. Each wrapper queries
 * one interface reference in its constructor and forwards every instance member to the ABI helper
 * methods with it. Static members go through activation-factory references cached per class and
 * refreshed when the calling COM context changes. The signatures link the types:
 * PaymentAppManager.Current registers or unregisters supported method IDs,
 * PaymentTransaction.FromIdAsync loads a transaction to update, accept or reject, and AcceptAsync
 * yields a PaymentTransactionAcceptResult whose Status is read back.
 */
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppManager))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentAppManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentAppManager>
    {
        /// <summary>
        /// Only native handle for a manager instance; it is set once in the constructor and every
        /// instance call uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManager => _inner;

        /// <summary>
        /// Reaches the native statics interface on every read, so the value is whatever the runtime
        /// returns at that moment. The statics reference it uses is declared below and created on
        /// first access.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager Current
        {
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerStaticsMethods.get_Current(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics);
        }

        /// <summary>
        /// Factory reference cache shared by all threads; volatile for lock-free visibility of the
        /// latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics;

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics
        {
            get
            {
                var objRef = ___objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics;

                // The stored reference is kept only while it is non-null and valid in the current
                // context. Any other case fetches and stores a new reference for this class name
                // and statics IID.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : (___objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentAppManager", global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerStaticsMethods.IID));
            }
        }

        /// <summary>Casts the current instance to a static interface.</summary>
        /// <typeparam name="I">The static interface to cast to.</typeparam>
        /// <returns>The current instance as type <typeparamref name="I"/>.</returns>
        /// <exception cref="global::System.InvalidCastException">Unable to cast to type <typeparamref name="I"/>.</exception>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentAppManager").AsInterface<I>();
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager FromAbi(nint thisPtr) => thisPtr != default ? (global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.FromAbi(thisPtr) : null;

        internal PaymentAppManager(global::WinRT.IObjectReference objRef)
        {
            // Narrowing objRef to the manager interface IID here ensures that RegisterAsync and
            // UnregisterAsync are given a reference of the right interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null read as zero, so wrappers of one native object are
        /// equal and null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager x, global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager x, global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager other) => this == other;
        public override bool Equals(object obj) => obj is PaymentAppManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation without a lock: the first dictionary stored wins and every caller,
            // including losers of the race, reads that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// The enumerable is handed unchanged to the ABI helper for marshalling. The returned
        /// action runs asynchronously and this method does not wait for it, so completion or
        /// failure is seen only by awaiting the action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RegisterAsync(global::System.Collections.Generic.IEnumerable<string> supportedPaymentMethodIds)
        {
            return global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.RegisterAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManager, supportedPaymentMethodIds);
        }

        public global::Windows.Foundation.IAsyncAction UnregisterAsync()
        {
            // Follows the same pattern as RegisterAsync, with no arguments: it starts the native
            // operation and returns its action at once.
            return global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.UnregisterAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManager);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable so the runtime answers it; IsOverridableInterface returns
            // false, so no other IID takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object, and an HRESULT of zero or above returns
            // Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransaction))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentTransaction>
    {
        /// <summary>
        /// Single interface reference for the transaction, assigned once in the constructor and
        /// used by every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction => _inner;


        /// <summary>
        /// Per-class cache of the transaction statics factory, separate from the manager's cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics;

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics
        {
            get
            {
                var objRef = ___objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics;

                // Reused only while non-null and in the caller's context; otherwise a new factory
                // reference is fetched and stored, so FromIdAsync pays for activation once per
                // context.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : (___objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentTransaction", global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionStaticsMethods.IID));
            }
        }

        /// <summary>Casts the current instance to a static interface.</summary>
        /// <typeparam name="I">The static interface to cast to.</typeparam>
        /// <returns>The current instance as type <typeparamref name="I"/>.</returns>
        /// <exception cref="global::System.InvalidCastException">Unable to cast to type <typeparamref name="I"/>.</exception>
        public static I As<I>()
        {
            // Fresh factory lookup on every call, cast to I, without touching the cached statics
            // reference.
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentTransaction").AsInterface<I>();
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction> FromIdAsync(string id)
        {
            // Looks up a transaction by id through the cached statics; the id is passed as given,
            // and the returned operation delivers the PaymentTransaction when the native call
            // completes.
            return global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionStaticsMethods.FromIdAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics, id);
        }

        /// <summary>
        /// Zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction FromAbi(nint thisPtr) => thisPtr != default ? (global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.FromAbi(thisPtr) : null;

        internal PaymentTransaction(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef narrowed to the transaction interface IID, which every update, accept,
            // reject and property call relies on.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.IID);
        }

        /// <summary>
        /// For x wrapping pointer P and y null, the left side is P and the right side is 0, so the
        /// result is false for any non-zero P.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction x, global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction x, global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction other) => this == other;
        public override bool Equals(object obj) => obj is PaymentTransaction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to replace null is kept; concurrent callers all return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentRequestChangedResult> UpdateShippingAddressAsync(global::Windows.ApplicationModel.Payments.Provider.PaymentAddress shippingAddress)
        {
            // Sends the new address to the native transaction and returns an operation yielding a
            // PaymentRequestChangedResult. Nothing is cached locally, so later property reads show
            // whatever the native object holds.
            return global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.UpdateShippingAddressAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, shippingAddress);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentRequestChangedResult> UpdateSelectedShippingOptionAsync(global::Windows.ApplicationModel.Payments.Provider.PaymentShippingOption selectedShippingOption)
        {
            // Same shape as the address update, but it carries the chosen shipping option.
            return global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.UpdateSelectedShippingOptionAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, selectedShippingOption);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult> AcceptAsync(global::Windows.ApplicationModel.Payments.Provider.PaymentToken paymentToken)
        {
            // Passes the payment token to the native accept call; the
            // PaymentTransactionAcceptResult arrives when the returned operation completes, and
            // its Status carries the outcome.
            return global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.AcceptAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, paymentToken);
        }

        public void Reject()
        {
            // Synchronous, unlike the accept and update calls: the native reject call is made
            // before this method returns.
            global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.Reject(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
        }

        public string PayerEmail
        {
            // Getter and setter each make a native call with no local backing field, so a value
            // set here is read back from the native object, not from memory.
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.get_PayerEmail(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.set_PayerEmail(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }

        public string PayerName
        {
            // Payer name is read and written through the native object in the same way as
            // PayerEmail.
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.get_PayerName(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.set_PayerName(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }

        public string PayerPhoneNumber
        {
            // Payer phone number is read and written through the native object in the same way as
            // PayerEmail.
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.get_PayerPhoneNumber(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.set_PayerPhoneNumber(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }

        public global::Windows.ApplicationModel.Payments.Provider.PaymentRequest PaymentRequest
        {
            // Read-only; each access fetches the request from the native transaction and marshals
            // it into a PaymentRequest wrapper.
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.get_PaymentRequest(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined for the runtime to handle; the overridable check is always
            // false here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs succeed as Handled only when TryAs on the native object returns a
            // non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentTransactionAcceptResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentTransactionAcceptResult>
    {
        /// <summary>
        /// Holds the result interface; this class has no statics cache because it exposes no static
        /// members besides FromAbi.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionAcceptResult => _inner;

        /// <summary>
        /// Null for a zero pointer, otherwise the wrapper that MarshalInspectable supplies for that
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult FromAbi(nint thisPtr) => thisPtr != default ? (global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.FromAbi(thisPtr) : null;

        internal PaymentTransactionAcceptResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the accept-result interface IID, so the Status getter is given a
            // reference of that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResultMethods.IID);
        }

        /// <summary>
        /// Same pointer identity as the other wrappers: equal when both wrap the same native
        /// pointer or both are null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult x, global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult x, global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult other) => this == other;
        public override bool Equals(object obj) => obj is PaymentTransactionAcceptResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free lazy creation; whichever dictionary is stored first is the one every
            // caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.ApplicationModel.Payments.Provider.PaymentRequestCompletionStatus Status
        {
            // Status is fetched from the native object on every access rather than stored when the
            // result is created.
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResultMethods.get_Status(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionAcceptResult);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime's default handling as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Remaining IIDs are answered by TryAs on the native object, with success reported as
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
