/*
 * Wraps a native playback command manager object so .NET code can read its per-command behavior
 * objects, toggle IsEnabled, reach its MediaPlayer and subscribe to ten command-received events.
 * Every member forwards to the static helpers in IMediaPlaybackCommandManagerMethods and passes
 * the single interface reference held in _inner, which the constructor obtains once and never
 * replaces. Identity, equality and hashing all come from that reference's native pointer, not from
 * the managed wrapper. Two lazily created dictionaries back the IWinRTObject casting machinery.
 * GetInterface answers COM interface queries by handing them to the same native reference.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManager))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaPlaybackCommandManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackCommandManager>
    {
        /// <summary>
        /// The one native reference that every forwarding call uses. It is readonly and set only in
        /// the constructor, so the wrapper stays tied to one native object for its whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer that ==, Equals and GetHashCode use as this wrapper's
        /// identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias under the interface-specific name that the member bodies pass to the ABI helpers.
        /// It returns _inner itself, so a call does not trigger a fresh interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null instead of a wrapper,
        /// and any other pointer goes through MarshalInspectable, which produces the managed object
        /// for that pointer.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManager FromAbi(nint thisPtr)
        {
            return thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the incoming reference to the command manager interface identified by IID and
        /// keeps the result. Every later call then starts from that interface rather than from
        /// whichever interface objRef held.
        /// </summary>
        internal MediaPlaybackCommandManager(global::WinRT.IObjectReference objRef)
        {
            _inner = (objRef).As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as pointer zero. Two nulls are equal (0 == 0),
        /// a null and a live wrapper are not, and two separate wrappers around the same native
        /// interface pointer are equal even though they are distinct managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackCommandManager x, global::Windows.Media.Playback.MediaPlaybackCommandManager y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the two operators agree in every case, null operands
        /// included.
        /// </summary>
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackCommandManager x, global::Windows.Media.Playback.MediaPlaybackCommandManager y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlaybackCommandManager other) => this == other;
        /// <summary>
        /// Returns false for null and for an object of any other type before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackCommandManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Tells the interop layer that a native object stands behind this wrapper; NativeObject on
        /// the next line hands it out as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache keyed by type handle. It is created on the first read, and later
        /// reads return the stored field without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Stores a new dictionary only if the field is still null, then returns whatever the field
        /// holds. If two threads race, both allocate but only one CompareExchange wins. Both
        /// callers then return the winner's dictionary, so all callers share one cache and the
        /// losing allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// A second per-instance dictionary, for extra type data the interop layer attaches. It
        /// follows the same create-once pattern as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each event accessor asks the ABI helper for an event source bound to the native
        /// reference, passing this wrapper along. It then subscribes or unsubscribes the handler on
        /// that source. The nine events below have the same shape and differ only in the helper
        /// they call and the argument type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> AutoRepeatModeReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_AutoRepeatModeReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            // Removal goes through the same helper as add, so a handler is detached from the same
            // kind of source it was attached to.
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_AutoRepeatModeReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs> FastForwardReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_FastForwardReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_FastForwardReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs> NextReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_NextReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_NextReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs> PauseReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PauseReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PauseReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs> PlayReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PlayReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PlayReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs> PositionReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PositionReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PositionReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs> PreviousReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PreviousReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PreviousReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs> RateReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_RateReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_RateReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs> RewindReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_RewindReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_RewindReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Last of the command events. The wrapper holds no handler list of its own for any event;
        /// subscription state lives behind the object each helper returns.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs> ShuffleReceived
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_ShuffleReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_ShuffleReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each behavior getter crosses to the native object on every read and returns a
        /// MediaPlaybackCommandManagerCommandBehavior wrapper. Nothing is cached here, so repeated
        /// reads each make a native call. The nine other behavior getters below work the same way.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior AutoRepeatModeBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_AutoRepeatModeBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior FastForwardBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_FastForwardBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        /// <summary>
        /// The only settable property of the manager. Both get and set go straight to the native
        /// object, so a read after a set reports whatever the native side now holds.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_IsEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.set_IsEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, value);
        }
        /// <summary>
        /// Read-only link from the command manager to the MediaPlayer that the native object
        /// reports.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_MediaPlayer(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior NextBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_NextBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PauseBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_PauseBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PlayBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_PlayBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PositionBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_PositionBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PreviousBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_PreviousBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior RateBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_RateBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior RewindBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_RewindBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior ShuffleBehavior
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_ShuffleBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);
        }
        /// <summary>
        /// Returns false for every IID, so the override test in GetInterface never fires and only
        /// the IInspectable check can end a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface requests made on this wrapper by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and under COM rules any non-negative value means success.
            // In that case ppv holds the native interface pointer and the query is reported as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, which leaves the runtime to answer from its own
            // interfaces for this wrapper.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
