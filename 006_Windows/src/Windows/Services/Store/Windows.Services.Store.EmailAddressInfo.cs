/*
 * Wraps a native Windows Runtime StoreProductOptions object so managed code can use it. The public
 * constructor creates a new native instance through an activation factory cached per class, while
 * the internal constructor and FromAbi wrap a native pointer that already exists. Every member
 * reaches the native object through _inner, the reference narrowed to IStoreProductOptions.
 * Equality and hashing use the native pointer rather than the managed wrapper. Two lazily created
 * dictionaries back the interop runtime's lookups, and GetInterface passes COM interface queries
 * on to the native object.
 */
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductOptions))]
    [global::ABI.Windows.Services.Store.StoreProductOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProductOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed partial class StoreProductOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreProductOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind this wrapper; ==, Equals and GetHashCode all rely on it, so
        /// two wrappers around the same native pointer count as equal. The fallback goes through
        /// NativeObject, which returns this same _inner field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProductOptions => _inner;
        /// <summary>
        /// Static and volatile, so all instances on all threads share one cached activation
        /// factory, and a read always sees the most recent reference stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_StoreProductOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_StoreProductOptions
        {
            get
            {
                var factory = ___objRef_global__Windows_Services_Store_StoreProductOptions;
                // A cached factory is reused only while it is valid in the caller's current COM
                // context. Otherwise a fresh factory is fetched and stored in place of the old
                // one. If two threads race here, each fetches a factory and the later store
                // overwrites the earlier one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Services_Store_StoreProductOptions = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StoreProductOptions");
            }
        }
        /// <summary>
        /// The steps run in this order: activate a native instance and ask it for the
        /// IStoreProductOptions IID, register this wrapper against the resulting pointer, then hand
        /// _inner to ComWrappersHelper.Init. ThisPtr reads _inner, so the registration cannot come
        /// before activation.
        /// </summary>
        public StoreProductOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Store_StoreProductOptions, ABI.Windows.Services.Store.IStoreProductOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper around nothing. Any other value goes
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Store.StoreProductOptions FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProductOptions>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Used for native objects that already exist. The reference it receives is narrowed to the
        /// IStoreProductOptions interface before being stored.
        /// </summary>
        internal StoreProductOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Services.Store.IStoreProductOptionsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. So null == null is true, and null never equals a
        /// wrapper whose native pointer is nonzero. Two wrappers holding pointer 0x1234 compare
        /// equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(StoreProductOptions x, StoreProductOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StoreProductOptions x, StoreProductOptions y) => !(x == y);
        public bool Equals(StoreProductOptions other) => this == other;
        public override bool Equals(object obj) => obj is StoreProductOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. Racing
        /// threads all end up returning the one instance that won, and any losing dictionary is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call this just returns the field, with no allocation or interlocked
        /// operation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Nothing is cached here; every read makes a call through the native interface.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ActionFilters => ABI.Windows.Services.Store.IStoreProductOptionsMethods.get_ActionFilters(_objRef_global__Windows_Services_Store_IStoreProductOptions);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decide the first
        /// branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Queries for IInspectable get NotHandled, which leaves them to the runtime's default
            // handling with ppv set to zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means it
            // succeeded and ppv holds the interface pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID, so the query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
