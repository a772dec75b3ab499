/*
 * Wraps three Windows Runtime payment classes as managed objects: a shipping option, a payment
 * token and the details of a can-make-payment trigger. Each wrapper holds an object reference for
 * its native default interface, and each property or method forwards through static helper methods
 * that take that reference. The two public-constructible classes fetch an activation factory per
 * context, call a factory create method, and wrap the returned ABI pointer. They then dispose that
 * raw value and register the new wrapper against the native pointer. Equality and hashing compare
 * native pointers, and query-interface requests other than IInspectable are answered by the native
 * object.
 */
using System;

#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 1422
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOption))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentShippingOption : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>
        {
            /// <summary>
            /// Native object reference for the default shipping-option interface; it is assigned
            /// once, in a constructor, and every accessor, ThisPtr, equality check and
            /// IWinRTObject.NativeObject reads it.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;

            /// <summary>
            /// Static cache of the activation factory shared by all instances; volatile so a thread
            /// reading it sees the most recently stored reference rather than a stale one.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory;
            /// <summary>
            /// Returns the cached factory only while it is usable from the calling context;
            /// otherwise it fetches a new factory and overwrites the cache, so a factory from
            /// another context is never reused.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory
            {
                get
                {
                    // Reads the field once into a local so the null check, the context check and
                    // the returned value all refer to the same object even if another thread
                    // replaces the field meanwhile.
                    var factory = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory;
                    if (factory != null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    // If two threads both miss the cache, each fetches its own factory and the
                    // last store wins; each caller still gets the factory it just fetched.
                    return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentShippingOption", global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionFactoryMethods.IID);
                }
            }

            /// <summary>
            /// Raw native interface pointer, used as the key for registration and as the basis for
            /// equality and hashing.
            /// </summary>
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            /// <summary>
            /// Alias for _inner that the property accessors pass to the helper methods.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption => _inner;

            /// <summary>
            /// Constructs a new native shipping option through the factory; the order below matters
            /// because registration reads ThisPtr, which needs _inner to be set first.
            /// </summary>
            public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
            {
                // Evaluating the factory property here may trigger the factory lookup, so a
                // missing factory fails before any wrapping happens.
                var __retval = _IPaymentShippingOptionFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount);
                // The try/finally disposes the ABI value returned by Create even when wrapping it
                // throws, so that value is not leaked.
                try
                {
                    // Wraps the returned pointer as an object reference for the default interface
                    // and stores it as this instance's only native handle.
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
                }
                finally
                {
                    // The raw value is disposed once wrapping is done; from here on the instance
                    // uses only _inner.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
                
                // Registers this managed object for its native pointer, which needs the pointer
                // that the previous step produced.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// Same creation sequence as the two-argument constructor, but the factory also
            /// receives the initial selected flag.
            /// </summary>
            public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected)
            {
                var __retval = _IPaymentShippingOptionFactoryMethods.CreateWithSelected(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount, selected);
                try
                {
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
                
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// Same creation sequence again, passing the selected flag and a tag string to the
            /// factory as well.
            /// </summary>
            public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected, string tag)
            {
                var __retval = _IPaymentShippingOptionFactoryMethods.CreateWithSelectedAndTag(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount, selected, tag);
                try
                {
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
                
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// A zero pointer maps to null without calling the marshaler; any other pointer is
            /// turned into a managed PaymentShippingOption by MarshalInspectable.
            /// </summary>
            public static global::Windows.ApplicationModel.Payments.PaymentShippingOption FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.FromAbi(thisPtr);

            /// <summary>
            /// Wraps an existing native object by asking the given reference for the default
            /// interface; unlike the public constructors it does no registration step.
            /// </summary>
            internal PaymentShippingOption(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID);
            /// <summary>
            /// Compares native pointers, with null counting as pointer zero: two wrappers of one
            /// native object are equal, two nulls are equal (0 == 0), and null against a live
            /// wrapper is not equal.
            /// </summary>
            public static bool operator ==(PaymentShippingOption x, PaymentShippingOption y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
            public static bool operator !=(PaymentShippingOption x, PaymentShippingOption y) => !(x == y);
            /// <summary>
            /// Both Equals overloads defer to ==, so they match the pointer comparison, and a
            /// non-PaymentShippingOption argument always yields false.
            /// </summary>
            public bool Equals(PaymentShippingOption other) => this == other;
            public override bool Equals(object obj) => obj is PaymentShippingOption that && this == that;
            /// <summary>
            /// Hashing the same pointer that == compares keeps equal wrappers in the same hash
            /// bucket.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();

            /// <summary>
            /// Reports that this wrapper always has a native object that interop code can unwrap,
            /// namely _inner.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            
            /// <summary>
            /// Per-instance cache of interface references keyed by type handle; it is created
            /// lazily on first use.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
            /// <summary>
            /// CompareExchange stores a new dictionary only if the field is still null and returns
            /// the old value; on a win it returns null, so ?? reads back the stored dictionary, and
            /// on a loss it returns the other thread's one, so all callers share a single instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            /// <summary>
            /// Fast path returns the existing cache, and only the first access pays for creation.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            
            /// <summary>
            /// Per-instance store for extra data keyed by type handle, created lazily with the same
            /// race-free pattern as the interface cache.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Get and set both cross to the native object on every call; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.get_Amount(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.set_Amount(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }
        /// <summary>
        /// Reads and writes the native selected flag directly, so the value seen is whatever the
        /// native object holds now.
        /// </summary>
        public bool IsSelected
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.get_IsSelected(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.set_IsSelected(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }
        /// <summary>
        /// Label text lives only in the native object; the setter forwards the string to it.
        /// </summary>
        public string Label
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.get_Label(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.set_Label(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }
        /// <summary>
        /// Tag string is read from and written to the native object through the interface helpers.
        /// </summary>
        public string Tag
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.get_Tag(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.set_Tag(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }
    /// <summary>
    /// Customizes the queryable interface for the projected type. 
    /// </summary>
    /// <param name="iid">GUID of the interface being queried.</param>
    /// <returns>True if the projected type should expose the interface as queryable; otherwise, False.</returns>
    private bool IsOverridableInterface(Guid iid)
    {
            
        // Returns false for every IID, so in GetInterface only IInspectable reaches the first
        // branch.
        return false;
            }

        /// <summary>
        /// Answers a COM query for this wrapper; ppv is cleared first so it holds a defined value
        /// on every NotHandled return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // We need to checked whether this runtime class type has customized this interface.
            // If so, we return a 'NotHandled' response to the runtime so that the default
            // implementation from the runtime will be used.

            ppv = default;
            // IInspectable is always passed back to the runtime's default handling rather than
            // served from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Indicate that the interface for this runtimeclass type can be overriden.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Other interfaces, other than overridable interfaces, that are statically implemented should return handled.
                // This will cause the cache to be populated with the results.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative HRESULT, meaning the native object lacks the
            // interface; the runtime then applies its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
    namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentToken))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentTokenRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentToken))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentToken : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentToken>
        {
            /// <summary>
            /// Native reference for the default token interface; the two string properties read
            /// through it, and it is never reassigned after construction.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;

            /// <summary>
            /// Static per-class factory cache, separate from the shipping-option cache and
            /// refreshed with the same context check.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory;
            /// <summary>
            /// Hands back the cached token factory only when it is non-null and valid in the
            /// current context, otherwise it fetches and stores a new one.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory
            {
                get
                {
                    // Single read of the volatile field so the checks and the return all refer to
                    // one reference.
                    var factory = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory;
                    if (factory != null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentToken", global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenFactoryMethods.IID);
                }
            }

            /// <summary>
            /// Pointer that this class's registration, equality and hashing all rely on.
            /// </summary>
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            /// <summary>
            /// Name under which the property getters pass _inner to the token helper methods.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentToken => _inner;

            /// <summary>
            /// Creates a native token from a payment method id only, following the create, wrap,
            /// dispose, register order.
            /// </summary>
            public PaymentToken(string paymentMethodId)
            {
                // The factory property may perform the activation lookup before Create runs.
                var __retval = _IPaymentTokenFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory, paymentMethodId);
                // Disposal of the returned ABI value is guaranteed by finally, whether or not
                // wrapping succeeds.
                try
                {
                    // Keeps the default-interface reference as _inner; every later call depends on
                    // it.
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID, false);
                }
                finally
                {
                    // The raw returned value is not used again after this point.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
                
                // Needs the ThisPtr derived from the _inner set above, so it must stay after the
                // try block.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// Variant that also passes a JSON details string to the factory; the creation order is
            /// unchanged.
            /// </summary>
            public PaymentToken(string paymentMethodId, string jsonDetails)
            {
                var __retval = _IPaymentTokenFactoryMethods.CreateWithJsonDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory, paymentMethodId, jsonDetails);
                try
                {
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID, false);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
                
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// A null native pointer maps to a null managed token; otherwise the marshaler produces
            /// the managed wrapper.
            /// </summary>
            public static global::Windows.ApplicationModel.Payments.PaymentToken FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentToken>.FromAbi(thisPtr);

            /// <summary>
            /// Wraps a reference received from elsewhere after converting it to the default
            /// interface; it is not registered here.
            /// </summary>
            internal PaymentToken(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID);
            /// <summary>
            /// Pointer-based equality, where a null operand compares as pointer zero, so null ==
            /// null holds.
            /// </summary>
            public static bool operator ==(PaymentToken x, PaymentToken y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
            public static bool operator !=(PaymentToken x, PaymentToken y) => !(x == y);
            public bool Equals(PaymentToken other) => this == other;
            public override bool Equals(object obj) => obj is PaymentToken that && this == that;
            /// <summary>
            /// Hash code derived from the same pointer used by ==, consistent with Equals.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Exposes _inner as the native object consulted by GetInterface's TryAs.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
            /// <summary>
            /// Lazy, thread-safe creation: whichever thread stores first wins, and every caller
            /// gets that stored dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
            /// <summary>
            /// Same compare-exchange pattern, which ensures one additional-type-data dictionary per
            /// instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only; each get asks the native token for its JSON details.
        /// </summary>
        public string JsonDetails
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.get_JsonDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentToken);
        }
        /// <summary>
        /// Read-only; the payment method id comes straight from the native object on each access.
        /// </summary>
        public string PaymentMethodId
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.get_PaymentMethodId(_objRef_global__Windows_ApplicationModel_Payments_IPaymentToken);
        }
    /// <summary>
    /// Customizes the queryable interface for the projected type. 
    /// </summary>
    /// <param name="iid">GUID of the interface being queried.</param>
    /// <returns>True if the projected type should expose the interface as queryable; otherwise, False.</returns>
    private bool IsOverridableInterface(Guid iid)
    {
            
        // Returns false for all IIDs, so no interface is treated as overridable for tokens.
        return false;
            }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // We need to checked whether this runtime class type has customized this interface.
            // If so, we return a 'NotHandled' response to the runtime so that the default
            // implementation from the runtime will be used.

            ppv = default;
            // Only IInspectable is deferred to the runtime, since the overridable check never
            // matches.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Indicate that the interface for this runtimeclass type can be overriden.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Other interfaces, other than overridable interfaces, that are statically implemented should return handled.
                // This will cause the cache to be populated with the results.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native query failed, so the runtime is told the request was not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
    namespace Windows.ApplicationModel.Payments.Provider
{
    /// <summary>
    /// Wrapper for trigger details that has no public constructor or factory, so instances come
    /// only from FromAbi or the internal constructor around an existing reference; it is marked for
    /// Windows 10.0.16299.0 and a higher contract value than the other two classes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed class PaymentAppCanMakePaymentTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>
        {
            /// <summary>
            /// Default-interface reference through which Request and ReportCanMakePaymentResult
            /// reach the native object.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Native pointer used for equality and hashing; with no registration step in this
            /// class, that is its only use here.
            /// </summary>
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails => _inner;

            /// <summary>
            /// Zero pointer gives null; otherwise MarshalInspectable yields the managed trigger
            /// details.
            /// </summary>
            public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.FromAbi(thisPtr);

            /// <summary>
            /// The only constructor, which converts the supplied reference to the default
            /// interface.
            /// </summary>
            internal PaymentAppCanMakePaymentTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.IID);
            /// <summary>
            /// Two wrappers are equal when they share a native pointer; null counts as pointer
            /// zero.
            /// </summary>
            public static bool operator ==(PaymentAppCanMakePaymentTriggerDetails x, PaymentAppCanMakePaymentTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
            public static bool operator !=(PaymentAppCanMakePaymentTriggerDetails x, PaymentAppCanMakePaymentTriggerDetails y) => !(x == y);
            public bool Equals(PaymentAppCanMakePaymentTriggerDetails other) => this == other;
            public override bool Equals(object obj) => obj is PaymentAppCanMakePaymentTriggerDetails that && this == that;
            /// <summary>
            /// Consistent with ==, since both derive from ThisPtr.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// NativeObject is _inner, the same reference ThisPtr and GetInterface use.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
            /// <summary>
            /// Publishes one dictionary per instance even under concurrent first access, by
            /// returning the winner of the compare-exchange.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
            /// <summary>
            /// Lazily created with the same compare-exchange guarantee as the interface cache.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Sends the caller's result object to the native trigger details; the method returns
        /// nothing and keeps no local state.
        /// </summary>
        public void ReportCanMakePaymentResult(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult value)
        {
            global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.ReportCanMakePaymentResult(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails, value);
        }
        /// <summary>
        /// Each get fetches the payment request from the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequest Request
        {
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails);
        }
    /// <summary>
    /// Customizes the queryable interface for the projected type. 
    /// </summary>
    /// <param name="iid">GUID of the interface being queried.</param>
    /// <returns>True if the projected type should expose the interface as queryable; otherwise, False.</returns>
    private bool IsOverridableInterface(Guid iid)
    {
            
        // Never reports an overridable interface, which leaves IInspectable as the only IID
        // deferred in GetInterface.
        return false;
            }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // We need to checked whether this runtime class type has customized this interface.
            // If so, we return a 'NotHandled' response to the runtime so that the default
            // implementation from the runtime will be used.

            ppv = default;
            // IInspectable goes to the runtime's default handling; other IIDs are tried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Indicate that the interface for this runtimeclass type can be overriden.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Other interfaces, other than overridable interfaces, that are statically implemented should return handled.
                // This will cause the cache to be populated with the results.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returned when the native object does not implement the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1422
#pragma warning restore 0169
#pragma warning restore 0108
