/*
 * Wraps a native Windows Runtime merchant info object and exposes its package full name and URI,
 * both read-only. It can be created empty through the plain activation factory, or from a URI
 * through the IPaymentMerchantInfoFactory. Each factory is kept in its own static cache, which is
 * refreshed when it is not valid in the current context. Both public constructors end by
 * registering the wrapper and calling Init on _inner, and each property read goes through _inner.
 * Equality and hashing follow the native pointer, and interface queries other than IInspectable
 * are passed on to the native object.
 */
#pragma warning disable 0169
// Used to silence "The field '...' is never used" compiler warnings.
// We really don't want to see them and can't disable them outright.
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfo))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class PaymentMerchantInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentMerchantInfo>
    {
        /// <summary>
        /// Holds the IPaymentMerchantInfo reference that the properties read through; readonly, so
        /// only a constructor sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to IWinRTObject.NativeObject;
        /// equality, hashing and registration use this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates an empty instance through the plain class factory, asking for the
        /// IPaymentMerchantInfo ID.
        /// </summary>
        public PaymentMerchantInfo()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo, global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates the native object from a URI through the factory interface, then wraps,
        /// registers and initializes it in that order.
        /// </summary>
        public PaymentMerchantInfo(global::System.Uri uri)
        {
            // The factory comes from its static cache below, not from the plain factory used by
            // the parameterless constructor.
            nint __retval = _IPaymentMerchantInfoFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory, uri);
            try
            {
                // Wraps the returned pointer as a reference for the IPaymentMerchantInfo interface
                // ID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from Create reaches
                // DisposeAbi on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a PaymentMerchantInfo by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.ApplicationModel.Payments.PaymentMerchantInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<PaymentMerchantInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps a reference that already exists by re-querying it for the IPaymentMerchantInfo ID,
        /// with no registration or Init call.
        /// </summary>
        internal PaymentMerchantInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null taken as zero: two nulls are equal, and null against
        /// a live object with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(PaymentMerchantInfo x, PaymentMerchantInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentMerchantInfo x, PaymentMerchantInfo y) => !(x == y);
        public bool Equals(PaymentMerchantInfo other) => this == other;
        public override bool Equals(object obj) => obj is PaymentMerchantInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use; CompareExchange keeps the first dictionary
        /// stored, and reading the field back gives every racing thread that same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-store-wins creation, here for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfo => _inner;
        /// <summary>
        /// Shared by all instances; holds the plain factory for parameterless activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo;
        /// <summary>
        /// Reuses the factory only while it is non-null and valid in the current context; otherwise
        /// it fetches the factory by class name and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo => 
                           ___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo is var objRef && objRef is not null && objRef.IsInCurrentContext ?
                               objRef : 
                               (___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMerchantInfo"));
        /// <summary>
        /// A separate static cache, because the URI constructor needs the factory under the
        /// IPaymentMerchantInfoFactory ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory;
        /// <summary>
        /// Follows the same context check as the plain factory cache, but fetches with the
        /// IPaymentMerchantInfoFactory ID; two racing threads may both fetch, and the later store
        /// is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory => 
                           ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ?
                               objRef : 
                               (___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMerchantInfo", global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoFactoryMethods.IID));
        // This type implements the following WinRT interfaces:
        //   - Windows.ApplicationModel.Payments.IPaymentMerchantInfo
        //   - Windows.ApplicationModel.Payments.IPaymentMerchantInfoFactory
        // Other interfaces might be available that are visible only through casting or specific generic interfaces that this type implements.
        public string PackageFullName => global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.get_PackageFullName(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfo);
        /// <summary>
        /// Like PackageFullName above, this reads the native object on each access; neither
        /// property has a setter, so this wrapper cannot change either value.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfo);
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
            // Asks the native object for the interface; a non-negative HRESULT gives Handled with
            // ppv set, and a negative one gives NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
