/*
 * Projects a native watcher that reports spatial entities in a store: entities that are added,
 * updated or removed, plus a signal when enumeration completes. Start and Stop control the native
 * watcher, and Status reads its current state. Each event's add and remove accessors fetch an
 * event source bound to this wrapper and subscribe or unsubscribe the handler there. Watchers come
 * from SpatialEntityStore.CreateEntityWatcher or from FromAbi, and every call goes through _inner,
 * which the constructor narrows to the watcher interface.
 */
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityWatcher))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpatialEntityWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialEntityWatcher>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity for equality and hashing, read from _inner or else from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialEntityWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ?
            null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityWatcher>.FromAbi(thisPtr);

        internal SpatialEntityWatcher(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the watcher interface that Start, Stop, Status and all four events
            // call through.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.IID);
        }

        /// <summary>
        /// Equality is native-pointer identity with null as IntPtr.Zero; separate wrappers around
        /// one watcher compare equal.
        /// </summary>
        public static bool operator ==(SpatialEntityWatcher x, SpatialEntityWatcher y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SpatialEntityWatcher x, SpatialEntityWatcher y) => !(x == y);

        public bool Equals(SpatialEntityWatcher other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityWatcher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Exactly one dictionary ends up stored: CompareExchange writes only over null, and
            // every caller returns the stored field.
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

        public void Start()
        {
            // Forwards to the native watcher; attach handlers first so that no events are missed.
            global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Start(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher);
        }
        public void Stop()
        {
            // Forwards to the native watcher; subscriptions stay attached, because only the remove
            // accessors detach handlers.
            global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Stop(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs> Added
        {
            // Each add obtains the Added event source for this native reference and this wrapper,
            // which becomes the sender passed to handlers.
            add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Added2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value);
            // Unsubscribing goes through the same event source lookup, so pass the same delegate
            // instance that was added.
            remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Added2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object> EnumerationCompleted
        {
            // Handlers get a plain object argument, because this event carries no entity.
            add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs> Removed
        {
            // Handlers receive SpatialEntityRemovedEventArgs, whose Entity names the removed
            // entity.
            add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Removed2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Removed2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs> Updated
        {
            // Handlers receive SpatialEntityUpdatedEventArgs, whose Entity names the updated
            // entity.
            add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Updated2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Updated2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value);
        }

        public global::Windows.Perception.Spatial.SpatialEntityWatcherStatus Status
        {
            get
            {
                // Read from the native watcher on every access, so it reflects calls to Start and
                // Stop without any cached copy.
                var __retval = global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.get_Status(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher);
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
            // Because IsOverridableInterface returns false for every iid, only IInspectable
            // bypasses the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the native interface and the query
            // is Handled; otherwise it is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
