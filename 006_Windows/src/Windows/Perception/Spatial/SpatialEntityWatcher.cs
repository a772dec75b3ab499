/*
 * Wraps a native watcher over spatial entities: Start and Stop drive it, Status reads its state,
 * and four events deliver entity changes plus an EnumerationCompleted signal. Every member
 * forwards through _inner, which the constructor narrows to the watcher interface, so the wrapper
 * holds no watch state of its own. Each event accessor asks the ABI helper for the event source
 * tied to this wrapper and subscribes or unsubscribes the handler there. The handlers' sender is
 * typed as SpatialEntityWatcher. Identity, hashing and interface queries follow the native
 * pointer.
 */
using System;

namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityWatcher))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialEntityWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialEntityWatcher>
    {
        /// <summary>
        /// The watcher interface reference, set once in the constructor. Start, Stop, Status, all
        /// four events and GetInterface read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// The identity pointer for equality and hashing. The fallback reads the same reference
        /// through NativeObject, which returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static SpatialEntityWatcher FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return WinRT.MarshalInspectable<SpatialEntityWatcher>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As narrows objRef to the watcher interface by IID, so every forwarded call uses that
        /// interface.
        /// </summary>
        internal SpatialEntityWatcher(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.IID);
        }

        /// <summary>
        /// Counts null as IntPtr.Zero, so two nulls are equal. Two wrappers over one native
        /// interface pointer are also equal.
        /// </summary>
        public static bool operator ==(SpatialEntityWatcher x, SpatialEntityWatcher y) => (x is null ? IntPtr.Zero : (x.ThisPtr)) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialEntityWatcher x, SpatialEntityWatcher y) => !(x == y);
        public bool Equals(SpatialEntityWatcher other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityWatcher other && this == other;
        /// <summary>
        /// Hashes ThisPtr, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange stores its dictionary; a thread that loses the race drops
        /// its own and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Built the same way as the query-interface cache, holding object values keyed by type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards straight to native code. No local flag records that the watcher started, so
        /// read Status for its state.
        /// </summary>
        public void Start() => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Start(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher);
        /// <summary>
        /// Also forwards directly, and keeps no local state either.
        /// </summary>
        public void Stop() => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Stop(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher);
        /// <summary>
        /// Both accessors pass this wrapper to Get_Added2 and act on the event source it returns.
        /// The remove accessor hands the given delegate to Unsubscribe on the source for this same
        /// wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs> Added { add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Added2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Added2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Its payload is typed as object, unlike the other three events, which carry typed event
        /// args.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object> EnumerationCompleted { add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Removed handlers receive SpatialEntityRemovedEventArgs, whose Entity is read from native
        /// code on each access.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs> Removed { add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Removed2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Removed2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Follows the same subscribe and unsubscribe path, with SpatialEntityUpdatedEventArgs as
        /// the payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs> Updated { add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Updated2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Updated2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Fetched from native code on every read; no value is cached here.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialEntityWatcherStatus Status => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.get_Status(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher);

        /// <summary>
        /// Always false, so only the IInspectable test below can end a query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native object, except IInspectable, which is left
        /// NotHandled. Other IIDs are Handled only when TryAs returns a non-negative HRESULT.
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
