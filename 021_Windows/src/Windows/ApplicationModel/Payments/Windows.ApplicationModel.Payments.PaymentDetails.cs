/*
 * Wraps a native Windows Runtime payment-details object, which groups a total item with lists of
 * display items, modifiers and shipping options. The parameterless constructor uses the class's
 * default activation, which yields the interface reference directly. The other two constructors
 * call a separate factory interface, then narrow the result, release the raw pointer and register
 * the wrapper. The two kinds of factory are cached in separate static fields, each checked against
 * the current context before reuse. Every property forwards to the native object, and equality and
 * hashing go by native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentDetails))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentDetails>
    {
        /// <summary>
        /// Reference to the native object's main interface, assigned once in a constructor and used
        /// by every property, ThisPtr and query-interface lookup.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public PaymentDetails()
        {
            // Default activation returns a reference already typed to the details interface, so
            // unlike the other constructors there is no raw pointer to release.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentDetails, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID);
            // Registration waits until _inner is set because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates details whose total is the given item; the factory call returns a raw pointer
        /// this constructor owns.
        /// </summary>
        public PaymentDetails(Windows.ApplicationModel.Payments.PaymentItem total)
        {
            var ____objRef = _IPaymentDetailsFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory, total);
            // Narrowing sits in try so the raw pointer from the factory is released in finally
            // even if narrowing throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Runs only after _inner holds the narrowed reference, so ThisPtr resolves to the
            // native pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Native pointer used as identity for registration, equality and hashing, read from _inner
        /// whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.ApplicationModel.Payments.PaymentDetails FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; any other pointer is turned into a managed object by
            // the marshaller.
            return thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Cache for the default activation factory, fetched by class name alone and used only by
        /// the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentDetails;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentDetails
        {
            get
            {
                var factory = ___objRef_global__Windows_ApplicationModel_Payments_PaymentDetails;
                // Reused only when it belongs to the caller's current context; otherwise it is
                // fetched again and stored, so the field always holds the most recently fetched
                // factory.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentDetails = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentDetails");
            }
        }

        /// <summary>
        /// Separate cache for the factory interface of the same class, requested by its IID; the
        /// two constructors that take items use it, and it has its own context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentDetails", global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Same sequence as the one-item constructor, but it calls the factory method that also
        /// takes the display items sequence.
        /// </summary>
        public PaymentDetails(Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentItem> displayItems)
        {
            var ____objRef = _IPaymentDetailsFactoryMethods.CreateWithDisplayItems(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsFactory, total, displayItems);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference by narrowing it to the details interface; it neither
        /// registers the wrapper nor calls Init.
        /// </summary>
        internal PaymentDetails(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID); }
        /// <summary>
        /// Equality compares native pointers, with null treated as 0: two wrappers over the same
        /// native object are equal, and null equals only null.
        /// </summary>
        public static bool operator==(PaymentDetails x, PaymentDetails y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator!=(PaymentDetails x, PaymentDetails y) => !(x == y);
        public bool Equals(Windows.ApplicationModel.Payments.PaymentDetails other) => this == other;
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Payments.PaymentDetails other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that == compares, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null, so concurrent
        /// callers all return the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// The setter hands a whole new list to the native object, and the getter returns whatever
        /// list the native side reports; nothing is cached in managed code.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentItem> DisplayItems
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.get_DisplayItems(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.set_DisplayItems(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentDetailsModifier> Modifiers
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.get_Modifiers(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.set_Modifiers(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentShippingOption> ShippingOptions
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.get_ShippingOptions(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.set_ShippingOptions(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails, value);
        }
        /// <summary>
        /// The total item is read and replaced through native calls, as with the list properties.
        /// </summary>
        public Windows.ApplicationModel.Payments.PaymentItem Total
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.get_Total(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.set_Total(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails, value);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentDetails => _inner;


        /// <summary>
        /// Always false, so GetInterface leaves only IInspectable unhandled before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        /// <summary>
        /// IInspectable returns NotHandled so the runtime's default handling applies; any other IID
        /// is asked of the native object, returning Handled with ppv set when the result is
        /// non-negative and NotHandled otherwise.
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
#nullable restore
