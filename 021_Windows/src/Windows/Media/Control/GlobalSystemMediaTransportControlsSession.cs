/*
 * Exposes one native media-playback session to managed code, as a thin wrapper over a single
 * interface reference. The constructor queries for the session interface and stores the result in
 * _inner, and the private _objRef property returns that same reference. Every query, command and
 * event accessor forwards it to a static helper in the ABI namespace. The wrapper keeps no state
 * of its own beyond that reference and two lazily built dictionaries, so results come from the
 * native object on each call. Equality and hashing use the native pointer, and GetInterface
 * answers COM interface queries from the wrapped reference.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSession))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    unsafe sealed partial class GlobalSystemMediaTransportControlsSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GlobalSystemMediaTransportControlsSession>
    {
        /// <summary>
        /// The only per-instance native handle; it is set once in the constructor and never
        /// reassigned, so every member below works against the same interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// An alias for _inner under the interface's name; all forwarding calls in this class read
        /// the reference through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession => _inner;

        /// <summary>
        /// Creates a <see cref="GlobalSystemMediaTransportControlsSession"/> from a native COM object.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.FromAbi(thisPtr);
        
        internal GlobalSystemMediaTransportControlsSession(WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for the session interface, so
            // later calls and pointer comparisons use that interface rather than objRef's original
            // one.
            _inner = objRef.As(ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.IID);
        }
        
        /// <summary>
        /// Two wrappers are equal when their interface pointers match; a null side is read as
        /// pointer zero, so comparing two nulls yields true.
        /// </summary>
        public static bool operator ==(GlobalSystemMediaTransportControlsSession x, GlobalSystemMediaTransportControlsSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GlobalSystemMediaTransportControlsSession x, GlobalSystemMediaTransportControlsSession y) => !(x == y);
        public bool Equals(GlobalSystemMediaTransportControlsSession other) => this == other;
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSession other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, so equal wrappers always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object can be unwrapped, and NativeObject below hands out _inner
        /// for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; any later or
            // racing caller returns whatever was stored first.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap as the query-interface cache, giving every caller one
            // shared dictionary for extra per-type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties> TryGetMediaPropertiesAsync()
        {
            // Returns a pending operation instead of the properties themselves; callers must await
            // or poll it to get the result.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryGetMediaPropertiesAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties GetTimelineProperties()
        {
            // Unlike the media properties, timeline properties are fetched synchronously on each
            // call; nothing is cached, so two calls may return different snapshots.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.GetTimelineProperties(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo GetPlaybackInfo()
        {
            // Also synchronous and uncached; each call asks the native session for fresh playback
            // information.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.GetPlaybackInfo(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryPlayAsync()
        {
            // This and the transport commands below each start one asynchronous native request and
            // return its operation, whose bool result the caller reads on completion.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryPlayAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryPauseAsync()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryPauseAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryStopAsync()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryStopAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryRecordAsync()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryRecordAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryFastForwardAsync()
        {
            // Fast-forward and rewind follow the same pattern as play and pause, with no local
            // checks of whether the session supports them.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryFastForwardAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryRewindAsync()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryRewindAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TrySkipNextAsync()
        {
            // Skip requests go straight to the native session; the wrapper tracks no position or
            // queue.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TrySkipNextAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TrySkipPreviousAsync()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TrySkipPreviousAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangeChannelUpAsync()
        {
            // Channel changes take no argument here; the direction is fixed by which method is
            // called.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeChannelUpAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangeChannelDownAsync()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeChannelDownAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryTogglePlayPauseAsync()
        {
            // A single toggle request lets the native side decide between play and pause, so the
            // caller does not need to read the playback state first.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryTogglePlayPauseAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangeAutoRepeatModeAsync(global::Windows.Media.MediaPlaybackAutoRepeatMode requestedAutoRepeatMode)
        {
            // The requested mode is passed through unchanged; this layer does no validation of the
            // enum value.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeAutoRepeatModeAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedAutoRepeatMode);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangePlaybackRateAsync(double requestedPlaybackRate)
        {
            // The rate is forwarded as given; zero, negative or non-finite values are not screened
            // here and are left to the native session.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangePlaybackRateAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedPlaybackRate);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangeShuffleActiveAsync(bool requestedShuffleState)
        {
            // The bool states the desired shuffle state rather than a toggle, so repeated calls
            // with true request the same state.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeShuffleActiveAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedShuffleState);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryChangePlaybackPositionAsync(long requestedPlaybackPosition)
        {
            // The position is forwarded as a raw long with no range check against the timeline.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangePlaybackPositionAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedPlaybackPosition);
        }

        /// <summary>
        /// Handlers receive this session as the sender together with the event's arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs> MediaPropertiesChanged
        {
            // Both add and remove look up the event source from the same interface reference and
            // this wrapper, so a handler has to be removed from the same wrapper it was added
            // through.
            add => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_MediaPropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_MediaPropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs> PlaybackInfoChanged
        {
            // Follows the same subscribe and unsubscribe pattern as MediaPropertiesChanged, for
            // playback-information changes.
            add => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_PlaybackInfoChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_PlaybackInfoChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs> TimelinePropertiesChanged
        {
            // Same pattern again, for timeline-property changes.
            add => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_TimelinePropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_TimelinePropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native session on every access; the string is not stored in the wrapper.
        /// </summary>
        public string SourceAppUserModelId { get => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.get_SourceAppUserModelId(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession); }

        /// <summary>
        /// Always false, which leaves IInspectable as the only interface that GetInterface defers
        /// to the runtime.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled; // Fallback to built in IDynamicInterfaceCastable implementation
            }

            // TryAs succeeds for any nonnegative HRESULT, and ppv then holds the pointer for iid;
            // on a negative result the runtime goes on with its own lookup.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
