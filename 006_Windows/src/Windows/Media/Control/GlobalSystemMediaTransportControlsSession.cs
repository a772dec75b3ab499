/*
 * Wraps a native Windows Runtime media playback session so managed code can read its media,
 * timeline and playback state, send transport commands and subscribe to change events. The
 * constructor narrows the incoming object reference to the session's default interface and stores
 * it in _inner. Every command, query, property and event accessor hands that reference to the
 * static helpers in the ABI IGlobalSystemMediaTransportControlsSessionMethods class, which make
 * the native call. Equality and hashing use the raw interface pointer, and GetInterface answers
 * COM interface queries by forwarding them to the native object.
 */
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSession))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class GlobalSystemMediaTransportControlsSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the default session interface. The
        /// constructor sets it once, and every forwarding member, ThisPtr and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity. Equality and GetHashCode both read it, so two
        /// wrapper instances over the same pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // The constructor normally sets _inner; the NativeObject path is the fallback when
                // it is null.
                if (_inner is not null) 
                { 
                    return _inner.ThisPtr; 
                } 

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias through which every forwarding member reaches the native session. It returns
        /// _inner unchanged, so all calls go through the default interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession => 
            _inner;

        /// <summary>
        /// Turns a raw native pointer received from a call into a managed wrapper. A zero pointer
        /// yields null without touching the marshaller, and any other pointer goes to
        /// MarshalInspectable, which produces the projected instance.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the default session interface IID. All later calls use that narrowed
        /// result, not objRef itself.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSession(global::WinRT.IObjectReference objRef)
        {
            /* Storing as interface pointer because this is the 'default' interface, but isn't a fast castable projected type. */
            _inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal. For example, x == null
        /// with x wrapping pointer 0x1000 compares 0x1000 with 0 and gives false.
        /// </summary>
        public static bool operator ==(GlobalSystemMediaTransportControlsSession x, GlobalSystemMediaTransportControlsSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GlobalSystemMediaTransportControlsSession x, GlobalSystemMediaTransportControlsSession y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison, so it agrees with == and with GetHashCode.
        /// </summary>
        public bool Equals(GlobalSystemMediaTransportControlsSession other) => this == other;
        /// <summary>
        /// A null or non-session argument fails the pattern and returns false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSession other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket. It reads ThisPtr, so it needs a live native reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object sits behind this wrapper and can be unwrapped to it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the same default-interface reference that the forwarding members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first use. CompareExchange installs
        /// the new dictionary only while the field is still null, so when two threads race, the
        /// loser's dictionary is dropped. The method then rereads the field instead of returning
        /// its own allocation, so both threads get the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first, so MakeQueryInterfaceCache allocates only while the cache is
        /// still missing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same once-only publication as MakeQueryInterfaceCache, here for the dictionary
        /// of extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the existing dictionary when present and only otherwise falls through to the
        /// CompareExchange path.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts a native request for the session's media properties; the returned operation
        /// completes with those properties.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties> TryGetMediaPropertiesAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryGetMediaPropertiesAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        /// <summary>
        /// Fetches the timeline properties from the native session on each call; this wrapper holds
        /// no field for them.
        /// </summary>
        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties GetTimelineProperties() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.GetTimelineProperties(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo GetPlaybackInfo() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.GetPlaybackInfo(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        /// <summary>
        /// The transport commands from here through TryTogglePlayPauseAsync take no arguments and
        /// only forward to the native session. Each returns an operation whose bool result comes
        /// from the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryPlayAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryPlayAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TryPauseAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryPauseAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TryStopAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryStopAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TryRecordAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryRecordAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TryFastForwardAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryFastForwardAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TryRewindAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryRewindAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TrySkipNextAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TrySkipNextAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TrySkipPreviousAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TrySkipPreviousAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangeChannelUpAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeChannelUpAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangeChannelDownAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeChannelDownAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        public global::Windows.Foundation.IAsyncOperation<bool> TryTogglePlayPauseAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryTogglePlayPauseAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        /// <summary>
        /// The next four methods pass the requested mode, rate, shuffle flag and position through
        /// unchanged, with no range checks in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryChangeAutoRepeatModeAsync(global::Windows.Media.MediaPlaybackAutoRepeatMode requestedAutoRepeatMode) => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeAutoRepeatModeAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedAutoRepeatMode);

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangePlaybackRateAsync(double requestedPlaybackRate) => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangePlaybackRateAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedPlaybackRate);

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangeShuffleActiveAsync(bool requestedShuffleState) => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeShuffleActiveAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedShuffleState);

        /// <summary>
        /// requestedPlaybackPosition is a 64-bit value handed straight to the native call; this
        /// wrapper applies no unit conversion or clamping.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryChangePlaybackPositionAsync(long requestedPlaybackPosition) => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangePlaybackPositionAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedPlaybackPosition);

        /// <summary>
        /// No handler list is kept here. Add and remove each ask the helper for the native event
        /// source, passing the native reference and this wrapper, then subscribe or remove the
        /// handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs> MediaPropertiesChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_MediaPropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_MediaPropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add/remove pattern as MediaPropertiesChanged, for playback state changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs> PlaybackInfoChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_PlaybackInfoChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_PlaybackInfoChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern again, for timeline changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs> TimelinePropertiesChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_TimelinePropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_TimelinePropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native session on each access; the string is not stored in this wrapper.
        /// </summary>
        public string SourceAppUserModelId => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.get_SourceAppUserModelId(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);

        /// <summary>
        /// Always returns false, so no interface is held back for a managed override and
        /// IInspectable is GetInterface's only special case.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made against this wrapper. ppv starts at zero, so the
        /// early NotHandled path hands back no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined with NotHandled, leaving it to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; 
            }
            // Other IIDs are asked of the native object. TryAs returns an HRESULT, and any
            // non-negative value means success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) 
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; 
            } 
            // When the native query fails, the result leaves the lookup to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
