/*
 * Wraps a native Windows Runtime object that carries an updated spatial entity, exposing it
 * through the Entity property. The constructor narrows the given reference to the updated-args
 * interface and stores it in _inner. Every member, including equality and interface queries, goes
 * through that one reference. Watchers deliver these objects through their Updated event.
 */
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpatialEntityUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialEntityUpdatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity; it comes from _inner when
        /// present, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityUpdatedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; any other value is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ?
            null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.FromAbi(thisPtr);

        internal SpatialEntityUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the updated-args interface that the Entity getter calls through.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as IntPtr.Zero: null equals null, and two wrappers of one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(SpatialEntityUpdatedEventArgs x, SpatialEntityUpdatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SpatialEntityUpdatedEventArgs x, SpatialEntityUpdatedEventArgs y) => !(x == y);

        public bool Equals(SpatialEntityUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityUpdatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet; a thread that loses the race gets
            // the winner's instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache directly and builds one only on the first access.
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
                // Every access calls the native getter; the entity is not cached in this wrapper.
                var __retval = global::ABI.Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgsMethods.get_Entity(_objRef_global__Windows_Perception_Spatial_ISpatialEntityUpdatedEventArgs);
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
            // No interface is overridable, so only IInspectable is passed back unhandled before
            // the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reports Handled with ppv set when the native TryAs succeeds, and NotHandled
            // otherwise.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
