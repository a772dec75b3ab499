/*
 * Wraps Windows Runtime store objects as managed classes. Each instance class holds a native
 * object reference in _inner, takes its identity from that reference's native pointer, and
 * forwards interface queries it does not reserve to the native object. The internal constructors
 * wrap an existing object reference, narrowed to the class's default interface.
 * ProductPurchaseDisplayProperties also has public constructors that activate a new native object
 * through its factories. Factories are cached in volatile static fields and fetched again when the
 * cache is empty or belongs to another COM context; StoreConfiguration and StorePreview hold only
 * such caches.
 */
namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties))]
    [global::ABI.Windows.ApplicationModel.Store.ProductPurchaseDisplayPropertiesRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProductPurchaseDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>
    {
        /// <summary>
        /// Native object reference narrowed to IProductPurchaseDisplayProperties. Each constructor
        /// here assigns it, and ThisPtr, equality and hashing all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache of the default activation factory, looked up by runtime class name alone. It is
        /// volatile so that a reference written by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties;
        /// <summary>
        /// Cache of the same runtime class's factory narrowed to the
        /// IProductPurchaseDisplayPropertiesFactory IID. The constructor that takes a name uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory;
        /// <summary>
        /// Native pointer that identifies this wrapper. It comes from _inner, or from
        /// IWinRTObject.NativeObject when _inner is null. Constructors must therefore assign _inner
        /// before anything reads ThisPtr, or the fallback is taken.
        /// </summary>
        private nint ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached default factory. It looks the factory up again whenever the cache is
        /// empty or was obtained in another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties
        {
            get
            {
                // Reads the volatile field once. The null check, the context check and the
                // returned value then all use the same reference, even if another thread replaces
                // the field in the meantime.
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties;
                // A reference fetched in a different context fails IsInCurrentContext. It is then
                // replaced below rather than reused here.
                if (value is not null && value.IsInCurrentContext)
                {
                    // Fast path: the cached factory is valid in the current context, so no lookup
                    // runs.
                    return value;
                }

                // Looks the factory up by class name, stores it for later calls and returns it in
                // one expression. Two threads that miss together may both look it up; the last
                // write stays in the field, and each caller returns the one it fetched.
                return ___objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties");
            }
        }
        /// <summary>
        /// Activates a new native instance through the default activation factory and binds this
        /// wrapper to it.
        /// </summary>
        public ProductPurchaseDisplayProperties()
        {
            // Creates the native object and narrows it to the IProductPurchaseDisplayProperties
            // IID. This must come first because the next two calls read _inner, either directly or
            // through ThisPtr.
            this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties, global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.IID);
            // Registers this wrapper with the interop runtime under the native pointer. Because
            // _inner is already set, ThisPtr yields the new object's pointer rather than
            // NativeObject's.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Finishes wrapper setup on the new reference. The name-taking constructor ends with
            // the same two calls in the same order.
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        /// <summary>
        /// Uses the same caching and context check as the default factory above. The lookup also
        /// passes the factory interface IID, so the cached reference can serve
        /// CreateProductPurchaseDisplayProperties.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory
        {
            get
            {
                // Single read of the volatile field, for the same reason as in the default factory
                // getter.
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory;
                // An empty cache or one from another context falls through to a fresh lookup.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Uses the same runtime class name as the default factory lookup. Only the
                // requested IID differs, so the two caches hold separate references and filling
                // one does not fill the other.
                return ___objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties", global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native instance initialised with name through the factory interface, then
        /// binds this wrapper the same way the parameterless constructor does.
        /// </summary>
        public ProductPurchaseDisplayProperties(string name)
        {
            // The factory call returns a raw ABI value rather than an object reference. It is
            // wrapped in the try block and released in finally.
            var __params = global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties._IProductPurchaseDisplayPropertiesFactoryMethods.CreateProductPurchaseDisplayProperties(_objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory, name);
            // The try/finally exists so that the release below runs even if wrapping the raw value
            // throws.
            try
            {
                // Wraps the raw value as an object reference for the
                // IProductPurchaseDisplayProperties IID and stores it as this wrapper's reference.
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.IID, false);
            }
            finally
            {
                // Releases the raw ABI value from the factory call whether or not wrapping
                // succeeded. After this, the constructor holds the native object only through
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Runs only after _inner is assigned and the raw value is released. ThisPtr therefore
            // reads the wrapped reference, not the NativeObject fallback.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Same final step as the parameterless constructor, applied to the reference created
            // from name.
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties"/> instance representing an existing unmanaged object.</summary>
        /// <param name="objRef">The object reference to a native <c>Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties</c>.</param>
        internal ProductPurchaseDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the default interface with As and stores the
            // result. Unlike the public constructors, this one makes no registration or Init call.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same native
        /// object are equal. A null side counts as IntPtr.Zero. For example, null == null compares
        /// Zero with Zero and is true; a wrapper with pointer P against null compares P with Zero
        /// and is false for any non-zero P.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties x, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type test runs first, so null or an object of another type returns false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties other) && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Lets QueryInterface requests made on this managed object be answered by the native
        /// object it wraps.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned on every path. Zero is the value the NotHandled
            // returns leave in ppv.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID for which IsOverridableInterface returns true, are not
            // forwarded. Returning NotHandled leaves them to the runtime's own QueryInterface
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // The native object is never consulted for these IIDs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. TryAs returns an HRESULT, and a
            // non-negative value means success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.PurchaseResults))]
    [global::ABI.Windows.ApplicationModel.Store.PurchaseResultsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.IPurchaseResults))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PurchaseResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.PurchaseResults>
    {
        /// <summary>
        /// PurchaseResults keeps no factory cache. Its constructor wraps an existing native object,
        /// and this field holds that reference narrowed to IPurchaseResults.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity: _inner's pointer, or NativeObject's when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Store.PurchaseResults"/> instance representing an existing unmanaged object.</summary>
        /// <param name="objRef">The object reference to a native <c>Windows.ApplicationModel.Store.PurchaseResults</c>.</param>
        internal PurchaseResults(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed with As to the IPurchaseResults IID. No registration
            // step follows.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, so two null operands are equal and
        /// null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.PurchaseResults x, global::Windows.ApplicationModel.Store.PurchaseResults y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.Store.PurchaseResults other) && this == other;
        /// <summary>
        /// Matches equality by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Routes QueryInterface requests to the native results object, except for the reserved
        /// IIDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first because every return path must leave ppv set.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs accepted by IsOverridableInterface go back to the runtime
            // unanswered.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native object; a non-negative HRESULT from TryAs means ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native object supports the IID, so ppv is returned as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID; NotHandled lets the runtime continue its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.UnfulfilledConsumable))]
    [global::ABI.Windows.ApplicationModel.Store.UnfulfilledConsumableRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.IUnfulfilledConsumable))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UnfulfilledConsumable : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>
    {
        /// <summary>
        /// UnfulfilledConsumable follows the same pattern as PurchaseResults. It holds a reference
        /// to an existing native object narrowed to IUnfulfilledConsumable and has no factory
        /// cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: _inner first, NativeObject as fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Store.UnfulfilledConsumable"/> instance representing an existing unmanaged object.</summary>
        /// <param name="objRef">The object reference to a native <c>Windows.ApplicationModel.Store.UnfulfilledConsumable</c>.</param>
        internal UnfulfilledConsumable(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the IUnfulfilledConsumable IID and stores it.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IUnfulfilledConsumableMethods.IID);
        }
        /// <summary>
        /// Equal when both operands resolve to the same native pointer, with null mapped to
        /// IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.UnfulfilledConsumable x, global::Windows.ApplicationModel.Store.UnfulfilledConsumable y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type test before the pointer comparison, so a mismatched type never reaches ThisPtr.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.Store.UnfulfilledConsumable other) && this == other;
        /// <summary>
        /// Consistent with equality because it hashes the compared pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Answers QueryInterface on this wrapper from the native object where allowed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Gives ppv a value for the paths that do not set it through TryAs.
            ppv = global::System.IntPtr.Zero;
            // Reserved IIDs are left to the runtime rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object returned the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reports that ppv carries the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID; the runtime's own handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettingsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DeliveryOptimizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>
    {
        /// <summary>
        /// Reference narrowed to IDeliveryOptimizationSettings. This class's platform attribute
        /// names 10.0.17763, a later OS version than the other classes here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache of the statics factory for this class. This class has no activation cache and no
        /// constructor that creates a new native object.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics;
        /// <summary>
        /// Identity pointer with the same _inner-then-NativeObject fallback as the other wrappers.
        /// </summary>
        private nint ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached statics factory, refetching it when the cache is empty or belongs to
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics
        {
            get
            {
                // One read of the volatile field, so the checks and the returned value agree.
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics;
                // A reference from another context fails this check and is replaced.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Looks up the statics interface of the class by name and IID, stores it, and
                // returns it. Concurrent misses may each look it up; the last one written stays
                // cached.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings", global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsStaticsMethods.IID);
            }
        }
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings"/> instance representing an existing unmanaged object.</summary>
        /// <param name="objRef">The object reference to a native <c>Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings</c>.</param>
        internal DeliveryOptimizationSettings(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object narrowed to the IDeliveryOptimizationSettings IID.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality; null on either side stands for IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings x, global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Non-matching types and null give false without a pointer read.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings other) && this == other;
        /// <summary>
        /// Hash of the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards QueryInterface to the native settings object, except for the reserved IIDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Initial value required for the out parameter on every path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled without consulting the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, with ppv holding the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Returns the native object's interface as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The IID is unsupported natively; the runtime continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// StoreConfiguration is a static class with no instance state. It holds five cached
    /// statics-interface references for the same runtime class, and each is fetched and refreshed
    /// on its own.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class StoreConfiguration
    {
        /// <summary>
        /// Cache for the first statics interface. Each of the five caches differs only in the IID
        /// requested, so filling one does not fill the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics;
        /// <summary>
        /// Cache for the second statics interface, filled only by its own getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics2;
        /// <summary>
        /// Cache for the third statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics3;
        /// <summary>
        /// Cache for the fourth statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics4;
        /// <summary>
        /// Cache for the fifth statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics5;
        /// <summary>
        /// Returns the first statics factory, refetching it when the cache is empty or belongs to
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics
        {
            get
            {
                // Volatile field read once so the checks and the return see one value.
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Looks up the factory by runtime class name with the IStoreConfigurationStatics
                // IID, then caches and returns it.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.StoreConfiguration", global::ABI.Windows.ApplicationModel.Store.Preview.IStoreConfigurationStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Same scheme for the second statics interface; it is refreshed independently of the
        /// first.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics2
        {
            get
            {
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics2;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Same class name as the other getters; only the IStoreConfigurationStatics2 IID
                // differs.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.StoreConfiguration", global::ABI.Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Same scheme for the third statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics3
        {
            get
            {
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics3;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Requests the IStoreConfigurationStatics3 IID and caches the result in the third
                // field.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.StoreConfiguration", global::ABI.Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Same scheme for the fourth statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics4
        {
            get
            {
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics4;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Requests the IStoreConfigurationStatics4 IID and caches the result in the fourth
                // field.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics4 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.StoreConfiguration", global::ABI.Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4Methods.IID);
            }
        }

        /// <summary>
        /// Same scheme for the fifth statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics5
        {
            get
            {
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics5;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Requests the IStoreConfigurationStatics5 IID and caches the result in the fifth
                // field.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_IStoreConfigurationStatics5 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.StoreConfiguration", global::ABI.Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5Methods.IID);
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StoreHardwareManufacturerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>
    {
        /// <summary>
        /// Reference to an existing native object narrowed to IStoreHardwareManufacturerInfo. This
        /// class has no factory cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from _inner unless it is null.
        /// </summary>
        private nint ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo"/> instance representing an existing unmanaged object.</summary>
        /// <param name="objRef">The object reference to a native <c>Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo</c>.</param>
        internal StoreHardwareManufacturerInfo(global::WinRT.IObjectReference objRef)
        {
            // Stores the supplied reference after narrowing it with As.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.IID);
        }
        /// <summary>
        /// Equality of native pointers with null as IntPtr.Zero: two nulls are equal, and null
        /// against a wrapper with a non-zero pointer is not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo x, global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type check guards the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo other) && this == other;
        /// <summary>
        /// Hash code built from the same pointer equality uses.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the native object answer QueryInterface for non-reserved IIDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Reserved IIDs are answered by the runtime, not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Falls back to the runtime when the native object refuses the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// StorePreview is a static class with a single cached statics-interface reference and no
    /// instance state.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class StorePreview
    {
        /// <summary>
        /// Volatile cache for the IStorePreview statics reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview;
        /// <summary>
        /// Returns the cached reference, refetching it when it is empty or was obtained in another
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview
        {
            get
            {
                // Single read of the volatile field so the checks and the return agree.
                global::WinRT.IObjectReference value = ___objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Looks up the StorePreview runtime class with the IStorePreview IID, then stores
                // and returns it.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.StorePreview", global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewMethods.IID);
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewProductInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorePreviewProductInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>
    {
        /// <summary>
        /// Reference to an existing native object narrowed to IStorePreviewProductInfo; there is no
        /// factory cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer with the NativeObject fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo"/> instance representing an existing unmanaged object.</summary>
        /// <param name="objRef">The object reference to a native <c>Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo</c>.</param>
        internal StorePreviewProductInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the IStorePreviewProductInfo IID and stores it.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.IID);
        }
        /// <summary>
        /// Pointer comparison in which null contributes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo x, global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or another type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo other) && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards QueryInterface for non-reserved IIDs to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means success, with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported natively; the runtime continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResultsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorePreviewPurchaseResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>
    {
        /// <summary>
        /// Reference to an existing native object narrowed to IStorePreviewPurchaseResults; there
        /// is no factory cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, from _inner first.
        /// </summary>
        private nint ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults"/> instance representing an existing unmanaged object.</summary>
        /// <param name="objRef">The object reference to a native <c>Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults</c>.</param>
        internal StorePreviewPurchaseResults(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to the IStorePreviewPurchaseResults IID.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResultsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they share a native pointer; null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults x, global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type check first, then pointer equality.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults other) && this == other;
        /// <summary>
        /// Hash of the compared pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface forwarding for non-reserved IIDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Reserved IIDs return NotHandled without reaching the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs success is any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID; the runtime handles it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorePreviewSkuInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>
    {
        /// <summary>
        /// Reference to an existing native object narrowed to IStorePreviewSkuInfo; there is no
        /// factory cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo"/> instance representing an existing unmanaged object.</summary>
        /// <param name="objRef">The object reference to a native <c>Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo</c>.</param>
        internal StorePreviewSkuInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the IStorePreviewSkuInfo IID and keeps it.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.IID);
        }
        /// <summary>
        /// Native-pointer equality with null counted as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo x, global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Null or another type returns false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo other) && this == other;
        /// <summary>
        /// Hash code agrees with equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Answers QueryInterface from the native SKU object where allowed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs leaves the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the runtime continues its lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
