/*
 * Wraps a native Windows Runtime peer watcher so managed code can start and stop it, read its
 * status and subscribe to its peer events. Every operation passes the single interface reference
 * stored in _inner to the matching static helper in IPeerWatcherMethods, so the class keeps no
 * peer state of its own. A wrapper comes either from FromAbi, given a raw pointer, or from the
 * internal constructor, given an object reference. Equality and hashing compare the underlying
 * native pointer rather than the managed instance.
 */
namespace Windows.Networking.Proximity
{
    /// <summary>
    /// Enumerates all of the Proximity peers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.PeerWatcher))]
    [global::ABI.Windows.Networking.Proximity.PeerWatcherRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.IPeerWatcher))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PeerWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PeerWatcher>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the peer watcher interface by the
        /// constructor; every method, event and property below sends its call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing, taken from _inner and falling back to
        /// the NativeObject view of this object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_Proximity_IPeerWatcher => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper: a zero pointer yields null, and any
        /// other value is handed to MarshalInspectable, which produces the PeerWatcher for it.
        /// </summary>
        public static PeerWatcher FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PeerWatcher>.FromAbi(thisPtr);
        }

        internal PeerWatcher(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the peer watcher interface by its IID and keeps the result, so
            // later calls reach that interface directly.
            _inner = objRef.As(global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers created separately
        /// over the same native object are equal; null on both sides gives 0 == 0, so true.
        /// </summary>
        public static bool operator ==(PeerWatcher x, PeerWatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PeerWatcher x, PeerWatcher y) => !(x == y);

        public bool Equals(PeerWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PeerWatcher that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so objects that compare equal
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; when two threads race,
            // the losing dictionary is dropped and both return the winning one, so all callers
            // share a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access; later reads return the stored dictionary without calling
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the Proximity peer watcher.
        /// </summary>
        public void Start() => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Start(_objRef_Windows_Networking_Proximity_IPeerWatcher);
        /// <summary>
        /// Stops the Proximity peer watcher.
        /// </summary>
        public void Stop() => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Stop(_objRef_Windows_Networking_Proximity_IPeerWatcher);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Added
        {
            // Each add or remove asks IPeerWatcherMethods for the event source bound to the native
            // reference and this wrapper, then registers or removes the handler on it.
            add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Added2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Added2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the Proximity peer watcher has finished refreshing the list of peers.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> EnumerationCompleted
        {
            add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a peer has removed a subscription to the peer watcher.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Removed
        {
            add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Removed2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Removed2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the Proximity peer watcher is no longer running.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> Stopped
        {
            add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Stopped2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Stopped2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a peer has updated information.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Updated
        {
            add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Updated2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Updated2(_objRef_Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Gets the status of the Proximity peer watcher.
        /// </summary>
        public global::Windows.Networking.Proximity.PeerWatcherStatus Status => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.get_Status(_objRef_Windows_Networking_Proximity_IPeerWatcher);

        /// <summary>
        /// Always false, so the up-front check in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any return so the out parameter is assigned on the NotHandled paths too.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers that query itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a negative HRESULT from TryAs gives
            // NotHandled, and zero or positive gives Handled with ppv holding the interface
            // pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
