/*
 * Wraps a native Windows Runtime object that reports a removed spatial entity, so managed code can
 * read that entity through the Entity property. The constructor narrows the incoming object
 * reference to the removed-args interface and keeps it in _inner. Entity, equality, hashing and
 * interface queries all work through that one reference. Instances come from FromAbi or the
 * internal constructor, for example as the argument of SpatialEntityWatcher.Removed.
 */
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityRemovedEventArgs))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpatialEntityRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialEntityRemovedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer, used only as the identity for equality and hashing; it
        /// reads _inner when set and otherwise asks NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityRemovedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ?
            null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.FromAbi(thisPtr);

        internal SpatialEntityRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the removed-args interface, so every later native call goes
            // through a reference already narrowed to it.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is pointer equality, with null mapped to IntPtr.Zero: two nulls are equal, and
        /// null never equals a live wrapper. Two different managed wrappers over the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(SpatialEntityRemovedEventArgs x, SpatialEntityRemovedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SpatialEntityRemovedEventArgs x, SpatialEntityRemovedEventArgs y) => !(x == y);

        public bool Equals(SpatialEntityRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityRemovedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // one dictionary is dropped and both callers return the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? takes the fast path once the cache exists, so CompareExchange runs only while the
        /// field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Perception.Spatial.SpatialEntity Entity
        {
            get
            {
                // Each read calls the native getter through the args reference, and the entity is
                // marshalled back afresh; nothing is cached here.
                var __retval = global::ABI.Windows.Perception.Spatial.ISpatialEntityRemovedEventArgsMethods.get_Entity(_objRef_global__Windows_Perception_Spatial_ISpatialEntityRemovedEventArgs);
                return __retval;
            }
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request skips
            // the native lookup and is left to default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // carries its pointer; a negative result reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
