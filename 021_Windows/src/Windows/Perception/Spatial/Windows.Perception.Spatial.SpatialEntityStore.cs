/*
 * Projects the native spatial entity store into managed code. It has two entry paths: static
 * members go through a cached activation-factory reference for the statics interface, and instance
 * members go through _inner, which is narrowed to the store interface at construction. TryGet
 * obtains a store for a remote-system session, and IsSupported is a separate static check. An
 * instance saves or removes entities asynchronously and creates a SpatialEntityWatcher that
 * reports entity changes as events.
 */
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityStore))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpatialEntityStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialEntityStore>
    {
        /// <summary>
        /// Fetches the activation factory by runtime class name on every call and casts it to I;
        /// the result is not cached, unlike the statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialEntityStore").AsInterface<I>();
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityStore => _inner;
        /// <summary>
        /// Shared by all static members; volatile so a reference stored by one thread is visible to
        /// readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics;
                // The cached factory is reused only when it belongs to the calling context;
                // otherwise a new one is fetched for that context.
                if(__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Concurrent first callers may each fetch a factory; the last write wins, and
                // every caller still gets a usable reference.
                return ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialEntityStore", global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreStaticsMethods.IID);
            }
        }
        public static global::Windows.Perception.Spatial.SpatialEntityStore TryGet(global::Windows.System.RemoteSystems.RemoteSystemSession session)
        {
            // Static, so no store instance is needed; the session is passed straight to the native
            // statics method and the result comes back as a managed wrapper.
            var __retval = global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreStaticsMethods.TryGet(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics, session);
            return __retval;
        }

        public static global::System.Boolean IsSupported
        {
            get
            {
                // Queried from the native side on each read, not stored.
                var __retval = global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreStaticsMethods.get_IsSupported(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics);
                return __retval;
            }
        }
        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable for the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialEntityStore FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ?
            null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityStore>.FromAbi(thisPtr);

        internal SpatialEntityStore(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the store interface, which SaveAsync, RemoveAsync and
            // CreateEntityWatcher rely on.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.IID);
        }

        /// <summary>
        /// Compares raw native pointers, with null treated as IntPtr.Zero; separate wrappers of one
        /// native store are equal.
        /// </summary>
        public static bool operator ==(SpatialEntityStore x, SpatialEntityStore y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SpatialEntityStore x, SpatialEntityStore y) => !(x == y);

        public bool Equals(SpatialEntityStore other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityStore that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary; a racing thread's extra
            // instance is discarded and it reads back the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Perception.Spatial.SpatialEntity entity)
        {
            // Returns the native async action; completion and any failure are reported through
            // that object, not by this method.
            var __retval = global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.SaveAsync(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStore, entity);
            return __retval;
        }
        public global::Windows.Foundation.IAsyncAction RemoveAsync(global::Windows.Perception.Spatial.SpatialEntity entity)
        {
            // Same pattern as SaveAsync: the returned action carries the outcome of the removal.
            var __retval = global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.RemoveAsync(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStore, entity);
            return __retval;
        }
        public global::Windows.Perception.Spatial.SpatialEntityWatcher CreateEntityWatcher()
        {
            // Each call asks the native store for a watcher; call Start on it, after attaching
            // handlers, to begin receiving events.
            var __retval = global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.CreateEntityWatcher(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStore);
            return __retval;
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because no interface is overridable, only IInspectable is excluded from the native
            // lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs success (HRESULT >= 0) fills ppv and reports Handled; a failure reports
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
