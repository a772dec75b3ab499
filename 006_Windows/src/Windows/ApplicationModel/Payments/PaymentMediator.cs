/*
 * Wraps a native Windows Runtime payment mediator. Through it an app lists the supported payment
 * method IDs, submits a payment request (optionally with a handler for changes to it) and asks
 * whether a request can be paid. The parameterless constructor activates the native object from a
 * factory held in a static cache and keeps the IPaymentMediator reference in _inner, which the
 * listing and submit calls use. CanMakePaymentAsync instead uses a separate IPaymentMediator2
 * reference that each instance obtains from the native object on first use. Equality and hashing
 * follow the native pointer, and interface queries other than IInspectable are passed on to the
 * native object.
 */
#pragma warning disable 0169
// Used to silence "The field '...' is never used" compiler warnings.
// We really don't want to see them and can't disable them outright.
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentMediator))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMediatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class PaymentMediator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentMediator>
    {
        /// <summary>
        /// Holds the IPaymentMediator reference that most members go through; readonly, so only a
        /// constructor can set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to IWinRTObject.NativeObject;
        /// equality, hashing and registration all rely on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates an instance through the class factory and asks for the IPaymentMediator ID;
        /// registration and Init must follow, because ThisPtr reads the _inner just assigned.
        /// </summary>
        public PaymentMediator()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentMediator, global::ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a PaymentMediator by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.ApplicationModel.Payments.PaymentMediator FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<PaymentMediator>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps a reference that already exists by re-querying it for the IPaymentMediator ID;
        /// unlike the public constructor, it makes no registration or Init call.
        /// </summary>
        internal PaymentMediator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as pointer zero: two nulls are equal, and null
        /// against a live mediator with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(PaymentMediator x, PaymentMediator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentMediator x, PaymentMediator y) => !(x == y);
        public bool Equals(PaymentMediator other) => this == other;
        public override bool Equals(object obj) => obj is PaymentMediator that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange stores a new dictionary only
        /// if the field is still null, and the field is then read back, so racing threads share
        /// whichever dictionary was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-store-wins creation as the interface cache, here for the extra type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator => _inner;
        /// <summary>
        /// Per-instance and volatile, unlike the static factory cache: each mediator keeps its own
        /// IPaymentMediator2 reference, which stays null until first needed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2()
        {
            // Queries the native object for IPaymentMediator2 and stores the result only if
            // nothing is stored yet; it returns the field, so when two threads race, both use the
            // first reference stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Payments.IPaymentMediator2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2;
        }
        /// <summary>
        /// Returns the stored reference once present; unlike the factory caches, it does not check
        /// the current context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2 => 
                           ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2 is var objRef && objRef is not null ?
                               objRef : 
                                Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2(); 
        /// <summary>
        /// Static and volatile, so all mediators share one activation factory reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator;
        /// <summary>
        /// Fetches the factory by class name alone, with no interface ID, for the parameterless
        /// activation above. The cached one is reused only while it is valid in the current
        /// context; otherwise it is fetched again and overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentMediator => 
                           ___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator is var objRef && objRef is not null && objRef.IsInCurrentContext ?
                               objRef : 
                               (___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMediator"));
        // This type implements the following WinRT interfaces:
        //   - Windows.ApplicationModel.Payments.IPaymentMediator
        //   - Windows.ApplicationModel.Payments.IPaymentMediator2
        // Other interfaces might be available that are visible only through casting or specific generic interfaces that this type implements.
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedMethodIdsAsync() => global::ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.GetSupportedMethodIdsAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator);
        /// <summary>
        /// Both overloads pass the request to the native object through _inner and return its
        /// asynchronous operation; the second also passes changeHandler along.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest) => global::ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.SubmitPaymentRequestAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator, paymentRequest);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler changeHandler) => global::ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.SubmitPaymentRequestAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator, paymentRequest, changeHandler);
        /// <summary>
        /// Per its attribute, this needs a later OS version than the rest of the class, and it
        /// calls through the lazily obtained IPaymentMediator2 reference instead of _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> CanMakePaymentAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest) => global::ABI.Windows.ApplicationModel.Payments.IPaymentMediator2Methods.CanMakePaymentAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2, paymentRequest);
        // Is overridden to return false, or true when this type has a base class with these COM types (i.e. in the COM dispatch asset, which is MSCORLIB)
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable, and any interface IsOverridableInterface accepts (none here,
            // since it returns false), to default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the interface; an HRESULT of zero or more gives Handled
            // with ppv set, and a negative one gives NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
