/*
 * Wraps the native store of spatial entities, which a static TryGet returns for a remote-system
 * session. It forwards saving, removing and watching entities to that store. Static members share
 * one cached reference to the class's statics interface, which is fetched again from the
 * activation factory whenever it is missing or belongs to another context. Instance members all go
 * through _inner, which the constructor narrows to the store interface. SaveAsync and RemoveAsync
 * hand back IAsyncAction objects for the native work, and CreateEntityWatcher returns a watcher.
 * Identity, hashing and interface queries follow the native pointer.
 */
using System;

namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityStore))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialEntityStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialEntityStore>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and threads. It is volatile so a reference written by one thread
        /// is seen by the others rather than a stale copy.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityStore => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I. Unlike
        /// the statics reference below, nothing is cached here.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialEntityStore").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics
        {
            get
            {
                // The volatile field is read once into tmp, so the null check, the context check
                // and the returned value all use the same reference even if another thread
                // replaces the field meanwhile.
                var tmp = ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics;
                // A cached reference is reused only in the context that owns it; otherwise the
                // factory is fetched for the statics IID and stored. Two threads may both fetch,
                // and the last write wins.
                return tmp is not null && tmp.IsInCurrentContext ? tmp : ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics = WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialEntityStore", global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Goes through the statics reference, so the first call, and the first call from a new
        /// context, also fetches the activation factory.
        /// </summary>
        public static SpatialEntityStore TryGet(global::Windows.System.RemoteSystems.RemoteSystemSession session) => global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreStaticsMethods.TryGet(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics, session);
        /// <summary>
        /// Read from native code on every access, not cached.
        /// </summary>
        public static bool IsSupported => global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreStaticsMethods.get_IsSupported(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics);
        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable to get the managed
        /// wrapper.
        /// </summary>
        public static SpatialEntityStore FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return WinRT.MarshalInspectable<SpatialEntityStore>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the store interface by IID, so every instance call below uses that
        /// interface.
        /// </summary>
        internal SpatialEntityStore(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.IID);
        }

        /// <summary>
        /// Equality is native pointer identity, with null counted as IntPtr.Zero, so null == null
        /// holds.
        /// </summary>
        public static bool operator ==(SpatialEntityStore x, SpatialEntityStore y) => (x is null ? IntPtr.Zero : (x.ThisPtr)) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialEntityStore x, SpatialEntityStore y) => !(x == y);
        public bool Equals(SpatialEntityStore other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityStore other && this == other;
        /// <summary>
        /// Hashes ThisPtr, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange installs its dictionary. A racing thread's extra
        /// dictionary is discarded, and that thread returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native IAsyncAction without waiting, so the save is finished only when that
        /// action completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Perception.Spatial.SpatialEntity entity) => global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.SaveAsync(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStore, entity);
        /// <summary>
        /// Like SaveAsync, returns without waiting for the removal to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RemoveAsync(global::Windows.Perception.Spatial.SpatialEntity entity) => global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.RemoveAsync(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStore, entity);
        /// <summary>
        /// Each call goes to the native store, and this wrapper does not keep the watcher it
        /// returns.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialEntityWatcher CreateEntityWatcher() => global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.CreateEntityWatcher(_objRef_global__Windows_Perception_Spatial_ISpatialEntityStore);

        /// <summary>
        /// Always false, so only the IInspectable test below can end a query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native object, except IInspectable, which is left
        /// NotHandled. Any other IID is Handled only when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
