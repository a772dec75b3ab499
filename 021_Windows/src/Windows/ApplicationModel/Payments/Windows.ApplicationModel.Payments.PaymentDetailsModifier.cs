/*
 * Wraps a native Windows Runtime payment-details-modifier object, which pairs a list of supported
 * method IDs with a total item. The object can also carry extra display items and a JSON string.
 * Three public constructors each call a different method of one cached factory interface; each
 * takes the previous one's arguments plus one more. After creation, each narrows the result,
 * releases the raw pointer and registers the wrapper. Its properties only have getters that read
 * from the native object, so from this class the data can only be set at construction.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifier))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentDetailsModifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentDetailsModifier>
    {
        /// <summary>
        /// Reference to the native modifier interface, assigned once in a constructor and read by
        /// every property and identity check.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Smallest form: method IDs and total only; the factory returns a raw pointer that this
        /// constructor must release.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, Windows.ApplicationModel.Payments.PaymentItem total)
        {
            var ____objRef = _IPaymentDetailsModifierFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory, supportedMethodIds, total);
            // Narrowing is inside try so the raw pointer is released in finally even if narrowing
            // throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it to get the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds the extra display items; it uses the same factory cache as the other constructors
        /// but a different factory method.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems)
        {
            var ____objRef = _IPaymentDetailsModifierFactoryMethods.CreateWithAdditionalDisplayItems(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory, supportedMethodIds, total, additionalDisplayItems);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds a JSON string to the previous form; the string goes to the native side as given.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems, string jsonData)
        {
            // All four values go to the factory in one call, so the native object exists with them
            // already set.
            var ____objRef = _IPaymentDetailsModifierFactoryMethods.CreateWithAdditionalDisplayItemsAndJsonData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory, supportedMethodIds, total, additionalDisplayItems, jsonData);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Native pointer that serves as identity for registration, equality and hashing, taken
        /// from _inner whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.ApplicationModel.Payments.PaymentDetailsModifier FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer is turned into a managed object by the
            // marshaller.
            return thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Narrows an existing reference to the modifier interface; no registration and no Init
        /// call, unlike the public constructors.
        /// </summary>
        internal PaymentDetailsModifier(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID); }
        /// <summary>
        /// Compares native pointers with null as 0, so two wrappers over one native object are
        /// equal and null equals only null.
        /// </summary>
        public static bool operator==(PaymentDetailsModifier x, PaymentDetailsModifier y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator!=(PaymentDetailsModifier x, PaymentDetailsModifier y) => !(x == y);
        public bool Equals(Windows.ApplicationModel.Payments.PaymentDetailsModifier other) => this == other;
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Payments.PaymentDetailsModifier other && this == other;
        /// <summary>
        /// Uses the same pointer as == so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only when the field is null; every caller
        /// returns the dictionary actually stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Each of these getters makes a native call on every read; none keeps a managed copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentItem> AdditionalDisplayItems => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.get_AdditionalDisplayItems(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifier);
        public string JsonData => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.get_JsonData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifier);
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.get_SupportedMethodIds(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifier);
        public Windows.ApplicationModel.Payments.PaymentItem Total => ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.get_Total(_objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifier);

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifier => _inner;


        /// <summary>
        /// Static, volatile factory cache shared by all three constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory;
                // Reused only in the context it was obtained in; in any other context, or on first
                // use, a fresh factory is fetched and replaces the cached one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentDetailsModifier", global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is turned away before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        /// <summary>
        /// IInspectable returns NotHandled for default handling; other IIDs are asked of the native
        /// object, and a non-negative result gives Handled with ppv set.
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
