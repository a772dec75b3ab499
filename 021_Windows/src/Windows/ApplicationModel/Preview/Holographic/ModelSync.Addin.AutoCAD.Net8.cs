/*
 * Wraps three Windows Runtime classes (a holographic keyboard placement override, a payment
 * address and a payment can-make-payment result) as managed objects whose properties and methods
 * forward to a native interface pointer. Each wrapper keeps one object reference in _inner, got
 * either by activating the class through a cached activation factory or by narrowing a reference
 * handed in by the interop layer. Every forwarding member passes that reference to a static ABI
 * helper. Equality and hashing compare native interface pointers rather than managed identity. COM
 * query-interface requests are answered by the native object, except IInspectable, which is left
 * to default handling.
 */
namespace Windows.ApplicationModel.Preview.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview))]
    [global::ABI.Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class HolographicKeyboardPlacementOverridePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicKeyboardPlacementOverridePreview>
    {
        /// <summary>
        /// Native reference narrowed to the class's own interface, assigned once in a constructor;
        /// every forwarding member and the identity checks read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality and hashing. It comes from _inner when that is
        /// set, otherwise from the IWinRTObject view of this object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias the forwarding members pass to the ABI helpers; it is the same reference as
        /// _inner, so no extra query happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview => _inner;
        /// <summary>
        /// Looks up the activation factory by runtime class name on each call and casts it to I,
        /// which reaches static interfaces other than the one cached below; nothing here is cached,
        /// so each call pays for a fresh lookup.
        /// </summary>
        public static unsafe I As<I>() { return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview").AsInterface<I>(); }
        /// <summary>
        /// Cached statics factory. It is volatile so a reference stored by one thread is seen by
        /// others without a lock; concurrent first calls may each fetch a factory, and the last
        /// store wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the calling COM context.
        /// Example: the first call finds null and fetches; a later call from another apartment sees
        /// IsInCurrentContext false, fetches again and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics => (___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview", global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewStaticsMethods.IID)));
        /// <summary>
        /// Static call routed through the statics factory above. The native method returns the
        /// instance, and the ABI helper converts it to this wrapper type.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview GetForCurrentView() => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewStaticsMethods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics);
        /// <summary>
        /// A zero pointer maps to null without touching the interop layer; any other pointer goes
        /// to MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.FromAbi(thisPtr);
        /// <summary>
        /// Used when the interop layer already holds a native reference. Unlike a public
        /// constructor, it does not register this wrapper with ComWrappers.
        /// </summary>
        internal HolographicKeyboardPlacementOverridePreview(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for this class's interface IID, so _inner always
            // points at that interface even if objRef was some other interface on the same object.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer 0, so two nulls are equal and a live wrapper never equals
        /// null. Two distinct wrappers over the same native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(HolographicKeyboardPlacementOverridePreview x, HolographicKeyboardPlacementOverridePreview y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(HolographicKeyboardPlacementOverridePreview x, HolographicKeyboardPlacementOverridePreview y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison so typed Equals and == can never disagree.
        /// </summary>
        public bool Equals(HolographicKeyboardPlacementOverridePreview other) => this == other;
        /// <summary>
        /// Any argument that is not this wrapper type, including null, gives false before pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicKeyboardPlacementOverridePreview that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper carries a native object the interop layer can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; the query-interface handler below resolves
        /// interface requests through this view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-instance cache of interface references keyed by managed type handle, on
        /// first request.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. When
            // two threads race, the loser's dictionary is dropped and both return the one that
            // won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-free lazy creation, for extra data stored per type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Returns the field, not the local allocation, so every caller sees the single winning
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes the coordinate system, top-center position and normal straight to the native
        /// method; no managed-side checks are made on the vectors.
        /// </summary>
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal) => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.SetPlacementOverride(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview, coordinateSystem, topCenterPosition, normal);
        /// <summary>
        /// Same override with a maximum size as well; both overloads forward through the same
        /// interface reference.
        /// </summary>
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector2 maxSize) => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.SetPlacementOverride(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview, coordinateSystem, topCenterPosition, normal, maxSize);
        /// <summary>
        /// Asks the native object to drop any override set by the two methods above.
        /// </summary>
        public void ResetPlacementOverride() => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.ResetPlacementOverride(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview);
        /// <summary>
        /// Always false, so in the handler below only the IInspectable check can decline a request
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface before it falls back to its own
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer first so it is defined (zero) on every NotHandled path.
            ppv = default;
            // IInspectable is declined so the runtime answers it itself. Any other IID goes to
            // TryAs: an HRESULT of 0 or more returns Handled with ppv set, while a negative one
            // such as a missing interface returns NotHandled.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentAddress))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentAddress))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class PaymentAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentAddress>
    {
        /// <summary>
        /// Interface reference for the payment address, set once by whichever constructor ran.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for the equality members; it reads _inner first, so constructors must
        /// assign _inner before using it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reference every address property passes to its get or set helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress => _inner;
        /// <summary>
        /// Volatile cache of the plain activation factory, requested with no interface IID because
        /// it is only used to activate new instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress;
        /// <summary>
        /// Refetches when the cache is empty or belongs to another COM context, then stores the
        /// fresh factory for later calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentAddress => ___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentAddress"));
        /// <summary>
        /// Creates a new native payment address.
        /// </summary>
        public unsafe PaymentAddress()
        {
            // Activates an instance through the factory and narrows it to the address interface in
            // one step; this must come first because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentAddress, global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.IID);
            // Ties this managed wrapper to its native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for the new reference; the false argument is passed as
            // given.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero stays null; a non-zero pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentAddress FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentAddress>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference, narrowing it to the address interface; nothing is
        /// activated or registered.
        /// </summary>
        internal PaymentAddress(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as 0, exactly as for the keyboard
        /// override class.
        /// </summary>
        public static bool operator ==(PaymentAddress x, PaymentAddress y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(PaymentAddress x, PaymentAddress y) => !(x == y);
        public bool Equals(PaymentAddress other) => this == other;
        public override bool Equals(object obj) => obj is PaymentAddress that && this == that;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern; callers always get the stored dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each get and set crosses to the native object; the list is not cached here, so two reads
        /// make two native calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AddressLines { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_AddressLines(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_AddressLines(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        /// <summary>
        /// String properties round-trip through the native object on every access; what the native
        /// side does with null or empty values is not decided here.
        /// </summary>
        public string City { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_City(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_City(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string Country { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Country(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_Country(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string DependentLocality { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_DependentLocality(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_DependentLocality(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string LanguageCode { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_LanguageCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_LanguageCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string Organization { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Organization(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_Organization(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string PhoneNumber { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_PhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_PhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string PostalCode { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_PostalCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_PostalCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        /// <summary>
        /// Read-only from managed code; the ValueSet comes from the native getter on each read.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Properties => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Properties(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress);
        public string Recipient { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Recipient(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_Recipient(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string Region { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Region(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_Region(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string SortingCode { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_SortingCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_SortingCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        /// <summary>
        /// No interface is treated as overridable, so all but IInspectable go to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures the out value is zero when the request is declined.
            ppv = default;
            // A non-negative HRESULT from TryAs means ppv holds the interface and the request is
            // Handled.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    internal sealed partial class PaymentCanMakePaymentResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentCanMakePaymentResult>
    {
        /// <summary>
        /// Interface reference for the result object, assigned once in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Used only for identity; it depends on _inner being assigned first.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reference the Status getter forwards through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResult => _inner;
        /// <summary>
        /// Volatile cache of the factory interface used by the status constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory;
        /// <summary>
        /// Fetched with the factory interface IID so Create can be called on it; refreshed whenever
        /// the cached one is null or from another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult", global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultFactoryMethods.IID));
        /// <summary>
        /// Creates a native result holding the given status.
        /// </summary>
        public unsafe PaymentCanMakePaymentResult(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus value)
        {
            // Create returns a raw native pointer that this constructor owns and must release.
            var __this = _IPaymentCanMakePaymentResultFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory, value);
            try
            {
                // Wraps that pointer as a reference to the result interface; the false argument is
                // passed as given.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__this, global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create whether wrapping succeeded or threw, so
                // that reference is not leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__this);
            }
            // Registration follows the try/finally because ThisPtr needs _inner already assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup for the new reference; it runs only if wrapping did not throw.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero becomes null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference, narrowing it to the result interface without calling
        /// Create.
        /// </summary>
        internal PaymentCanMakePaymentResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.IID);
        }
        /// <summary>
        /// Null-tolerant pointer comparison; two wrappers over one native result are equal.
        /// </summary>
        public static bool operator ==(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => !(x == y);
        public bool Equals(PaymentCanMakePaymentResult other) => this == other;
        public override bool Equals(object obj) => obj is PaymentCanMakePaymentResult that && this == that;
        /// <summary>
        /// Hash of the same pointer == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-free creation of the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, race-free creation of the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only, and read from the native object on every access; a value given to the status
        /// constructor is only visible here after that round trip.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus Status { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResult); }
        /// <summary>
        /// Always false, so IInspectable is the only interface declined without asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defines the out pointer before any early decline.
            ppv = default;
            // Handled only when TryAs on the native object returns a non-negative HRESULT;
            // otherwise the runtime falls back to its default.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
