/*
 * Wraps a native per-command behavior object, the type that the command manager's ten behavior
 * getters return. Code can read whether the command is enabled, read or change its enabling rule,
 * reach the manager reported by CommandManager, and observe IsEnabledChanged. Every member
 * forwards to IMediaPlaybackCommandManagerCommandBehaviorMethods through the one reference in
 * _inner. Identity, hashing, the lazily built interop dictionaries and COM interface queries
 * follow the same pointer-based scheme as the manager wrapper.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehaviorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehavior))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaPlaybackCommandManagerCommandBehavior :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>
    {
        /// <summary>
        /// Native behavior-interface reference fixed at construction. Every getter, setter and
        /// event accessor passes it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior => _inner;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is handed to MarshalInspectable to get
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior FromAbi(nint thisPtr)
        {
            return thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the behavior interface by IID before storing it, so _inner refers to
        /// that interface rather than to whichever interface objRef held.
        /// </summary>
        internal MediaPlaybackCommandManagerCommandBehavior(global::WinRT.IObjectReference objRef)
        {
            _inner = (objRef).As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null counted as zero. For example, two wrappers over one native
        /// behavior pointer are equal, and a wrapper compared with null is not.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior x, global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior x, global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads arrive together, both build a dictionary but only the first to swap
            // it in keeps it. The return reads the field, so both threads see the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The event's payload is typed as plain object. As with the manager's events, add and
        /// remove fetch an event source from the ABI helper, passing this wrapper, and forward the
        /// handler to it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object> IsEnabledChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.Get_IsEnabledChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.Get_IsEnabledChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior, this).Unsubscribe(value);
        }
        /// <summary>
        /// Returns the command manager wrapper that the native behavior reports. Code holding only
        /// a behavior can use it to reach the manager and its other behaviors.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackCommandManager CommandManager
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.get_CommandManager(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior);
        }
        /// <summary>
        /// The only writable member of the behavior. The setter hands the new rule straight to the
        /// native object.
        /// </summary>
        public global::Windows.Media.Playback.MediaCommandEnablingRule EnablingRule
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.get_EnablingRule(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.set_EnablingRule(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior, value);
        }
        /// <summary>
        /// Read-only here: the enabled state comes from the native side and can only be observed,
        /// by reading it or through IsEnabledChanged, not set from this wrapper.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.get_IsEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable comparison in GetInterface can end
        /// a query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, then tries the IID on the native behavior object. A non-negative
        /// HRESULT means ppv holds the interface and the query is handled; anything else returns
        /// NotHandled and leaves the runtime to answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
