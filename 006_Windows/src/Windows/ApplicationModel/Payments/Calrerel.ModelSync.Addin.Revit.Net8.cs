/*
 * Wraps four Windows Runtime payment objects as managed classes: the arguments of a change event,
 * the merchant's reply to that change, the result of submitting a request, and the payer's
 * response. Each class keeps one native object reference in _inner and forwards each shown
 * property and method to static helpers in the matching ABI Methods class, passing that reference.
 * Instances come from FromAbi or the internal object-reference constructor.
 * PaymentRequestChangedResult can also be created from managed code through a cached activation
 * factory. Each class compares instances by native pointer, lazily builds two thread-shared
 * dictionaries, and answers interface queries by asking the native object.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Class implementing the Windows Runtime type "Windows.ApplicationModel.Payments.PaymentRequestChangedArgs"
    /// </summary>
    /// <remarks>
    /// <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Payments.PaymentRequestChangedArgs" />
    /// <para>Class implementing the following interfaces:
    /// Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs
    /// </para>
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgs))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PaymentRequestChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentRequestChangedArgs>
    {
        /// <summary>
        /// The native object reference, narrowed to the change-args interface; it is set once in
        /// the constructor and every call on this wrapper goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// The raw interface pointer of the wrapped native object, used only for equality and
        /// hashing, so two wrappers over the same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// An alias for _inner that the forwarding members pass to the ABI helpers as the interface
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which builds or finds the managed wrapper.
        /// </summary>
        public static PaymentRequestChangedArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PaymentRequestChangedArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the interface identified by
        /// IPaymentRequestChangedArgsMethods.IID, so that _inner always refers to that interface.
        /// </summary>
        internal PaymentRequestChangedArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero: two nulls are equal,
        /// and null against a live wrapper is unequal because its pointer is non-zero; two distinct
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(PaymentRequestChangedArgs x, PaymentRequestChangedArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PaymentRequestChangedArgs x, PaymentRequestChangedArgs y) => !(x == y);
        public bool Equals(PaymentRequestChangedArgs other) => this == other;
        /// <summary>
        /// An object of any other type, or null, is never equal, because the pattern match fails
        /// before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is PaymentRequestChangedArgs other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers always give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop runtime that this wrapper holds a native object it may unwrap, namely
        /// the one returned by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first use; CompareExchange stores a new dictionary only
        /// while the field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, both allocate a dictionary but only the first store wins; the
            // next line reads the field back, so both callers get the same stored dictionary and
            // the losing one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache; 
        }

        /// <summary>
        /// Starts out null and is filled in at most once by MakeQueryInterfaceCache; it maps a
        /// managed type handle to an object reference.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Builds the per-type data dictionary lazily with the same first-store-wins rule as
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        { 
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); 
            return _additionalTypeData; 
        } 
 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the merchant's reply back to the native change args; the call is made on the
        /// interface reference held in _inner.
        /// </summary>
        public void Acknowledge(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult changeResult) => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.Acknowledge(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs, changeResult);
        /// <summary>
        /// Each of these getters calls into the native object on every read; nothing is cached on
        /// the managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind ChangeKind => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.get_ChangeKind(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);
        public global::Windows.ApplicationModel.Payments.PaymentShippingOption SelectedShippingOption => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.get_SelectedShippingOption(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);
        public global::Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.get_ShippingAddress(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can turn a
        /// query away before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM query for this managed object by delegating to the wrapped native object
        /// rather than to the managed class.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more counts as success and ppv then
            // holds the native interface. A negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Class implementing the Windows Runtime type "Windows.ApplicationModel.Payments.PaymentRequestChangedResult"
    /// </summary>
    /// <remarks>
    /// <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Payments.PaymentRequestChangedResult" />
    /// <para>Class implementing the following interfaces:
    /// Windows.ApplicationModel.Payments.IPaymentRequestChangedResult
    /// </para>
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PaymentRequestChangedResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentRequestChangedResult>
    {
        /// <summary>
        /// The native reference narrowed to the change-result interface; the public constructors
        /// set it from a newly created object, and the internal one from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The activation factory, shared by all instances and cached across calls; it is volatile
        /// so a factory stored by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult => _inner;

        /// <summary>
        /// Reuses the cached factory only if it is non-null and valid in the current context;
        /// otherwise it fetches the factory by class name and factory IID and stores it. Two
        /// threads may both fetch, and the later store replaces the earlier one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequestChangedResult", global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultFactoryMethods.IID));
        /// <summary>
        /// Creates a new native change result through the factory, then wraps it the same way as
        /// the constructor that also takes updated payment details.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant)
        {
            // The local ThisPtr hides the ThisPtr property and holds the raw pointer returned by
            // Create.
            var ThisPtr = _IPaymentRequestChangedResultFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory, changeAcceptedByMerchant);
            // The raw pointer from Create is released in the finally block whether or not wrapping
            // throws; after that block only _inner is used.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by Create.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            // Uses this.ThisPtr, the property that reads from _inner, not the local that was just
            // released, so this step must come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs last, once _inner is assigned and the object has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the one-argument constructor, except that the factory's
        /// CreateWithPaymentDetails also receives the updated payment details.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant, global::Windows.ApplicationModel.Payments.PaymentDetails updatedPaymentDetails)
        {
            var ThisPtr = _IPaymentRequestChangedResultFactoryMethods.CreateWithPaymentDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory, changeAcceptedByMerchant, updatedPaymentDetails);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed wrapper, as
        /// in the other classes here.
        /// </summary>
        public static PaymentRequestChangedResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PaymentRequestChangedResult>.FromAbi(thisPtr);
        internal PaymentRequestChangedResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null counted as pointer zero, so a created result and a
        /// wrapper later obtained for the same native object compare equal.
        /// </summary>
        public static bool operator ==(PaymentRequestChangedResult x, PaymentRequestChangedResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PaymentRequestChangedResult x, PaymentRequestChangedResult y) => !(x == y);
        public bool Equals(PaymentRequestChangedResult other) => this == other;
        public override bool Equals(object obj) => obj is PaymentRequestChangedResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation in which the first store wins, as in the change-args class; racing callers
        /// all get the one stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache; 
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Returns the cache if it exists, otherwise creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        { 
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); 
            return _additionalTypeData; 
        } 
 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors go straight to the native object, so a value that is set can be read back
        /// only through the native getter.
        /// </summary>
        public bool ChangeAcceptedByMerchant
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.get_ChangeAcceptedByMerchant(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.set_ChangeAcceptedByMerchant(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }
        /// <summary>
        /// The message is read and written on the native object on each access; no copy is kept on
        /// the managed side.
        /// </summary>
        public string Message
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.get_Message(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.set_Message(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }
        /// <summary>
        /// Forwards to the native object in both directions; the constructor that takes payment
        /// details sets it when the object is created.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentDetails UpdatedPaymentDetails
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.get_UpdatedPaymentDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.set_UpdatedPaymentDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates interface queries to the native change result, except for IInspectable, which
        /// is left to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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

namespace Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Class implementing the Windows Runtime type "Windows.ApplicationModel.Payments.PaymentRequestSubmitResult"
    /// </summary>
    /// <remarks>
    /// <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Payments.PaymentRequestSubmitResult" />
    /// <para>Class implementing the following interfaces:
    /// Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult
    /// </para>
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestSubmitResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestSubmitResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PaymentRequestSubmitResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentRequestSubmitResult>
    {
        /// <summary>
        /// The native reference narrowed to the submit-result interface; no public constructor is
        /// shown, so instances come only from FromAbi or the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// The native pointer behind this wrapper; equality and hashing rely on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult => _inner;

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static PaymentRequestSubmitResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PaymentRequestSubmitResult>.FromAbi(thisPtr);
        internal PaymentRequestSubmitResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match; two nulls are equal.
        /// </summary>
        public static bool operator ==(PaymentRequestSubmitResult x, PaymentRequestSubmitResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PaymentRequestSubmitResult x, PaymentRequestSubmitResult y) => !(x == y);
        public bool Equals(PaymentRequestSubmitResult other) => this == other;
        public override bool Equals(object obj) => obj is PaymentRequestSubmitResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs a dictionary only if none exists yet, then returns whichever one was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache; 
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        { 
            // Same first-store-wins step for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); 
            return _additionalTypeData; 
        } 
 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the native response on each access and returns it as a PaymentResponse wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentResponse Response => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.get_Response(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult);
        /// <summary>
        /// Also read from the native object on each access, so repeated reads cost one native call
        /// each.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequestStatus Status => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and in principle any IID that IsOverridableInterface accepts (which
            // returns false for all), is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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

namespace Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Class implementing the Windows Runtime type "Windows.ApplicationModel.Payments.PaymentResponse"
    /// </summary>
    /// <remarks>
    /// <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Payments.PaymentResponse" />
    /// <para>Class implementing the following interfaces:
    /// Windows.ApplicationModel.Payments.IPaymentResponse
    /// </para>
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentResponse))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PaymentResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentResponse>
    {
        /// <summary>
        /// The native reference narrowed to the response interface, set once by the internal
        /// constructor and passed to every forwarding call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse => _inner;

        /// <summary>
        /// A null native pointer gives a null PaymentResponse rather than an empty wrapper.
        /// </summary>
        public static PaymentResponse FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PaymentResponse>.FromAbi(thisPtr);
        internal PaymentResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as zero, so equality follows the native
        /// object and not the managed instance.
        /// </summary>
        public static bool operator ==(PaymentResponse x, PaymentResponse y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PaymentResponse x, PaymentResponse y) => !(x == y);
        public bool Equals(PaymentResponse other) => this == other;
        public override bool Equals(object obj) => obj is PaymentResponse other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, thread-shared creation of the interface cache; the dictionary that loses a race is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache; 
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        { 
            // Same first-store-wins initialization for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); 
            return _additionalTypeData; 
        } 
 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the completion status to the native response and returns its IAsyncAction
        /// without waiting, so the caller must await or observe it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CompleteAsync(global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus status) => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.CompleteAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse, status);
        /// <summary>
        /// The payer details are fetched from the native object on each read; no managed copies are
        /// kept.
        /// </summary>
        public string PayerEmail => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_PayerEmail(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        public string PayerName => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_PayerName(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        public string PayerPhoneNumber => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_PayerPhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        /// <summary>
        /// Like the other getters, this makes one native call per read and returns the wrapper the
        /// ABI helper produces.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentToken PaymentToken => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_PaymentToken(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        public global::Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_ShippingAddress(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        public global::Windows.ApplicationModel.Payments.PaymentShippingOption ShippingOption => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_ShippingOption(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes any interface query other than IInspectable to the native response, and returns
        /// Handled only when that query succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success and ppv then holds the native interface;
            // otherwise ppv stays zero and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
