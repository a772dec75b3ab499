/*
 * Registers this assembly's Windows Runtime projection with the interop runtime as soon as the
 * module loads, and defines event-source wrappers for four native event delegate types. Each
 * wrapper's constructor hands the base EventSource a native object reference, unmanaged add and
 * remove function pointers, and a slot index. CreateEventSourceState then builds the per-event
 * state from that object's native pointer and the same index. Registration has to happen before
 * any projected type is marshaled, which the module initializer ensures.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Media.Streaming.Adaptive;
using ABI.Windows.Networking.Connectivity;
using ABI.Windows.Media.Playback;
using ABI.Windows.UI.Text;
using ABI.Windows.UI.ViewManagement;
using System.Runtime.CompilerServices;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace WinRT
{
    internal static class mmd
    {
        /// <summary>
        /// The ModuleInitializer attribute makes the runtime call this method once, before any
        /// other code in this module runs. Without it, the projection would not be registered when
        /// the first projected object is wrapped.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        public static void InitalizeProjection()
        {
            // Passing typeof(mmd).Assembly registers the assembly that contains this class. That
            // is the assembly holding all the projected types below.
            global::WinRT.ComWrappersSupport.RegisterProjectionAssembly(typeof(mmd).Assembly);
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadCompletedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>>
    {
        /// <summary>
        /// addHandler is called with the native this pointer and the delegate pointer, and writes a
        /// registration token; it returns an HRESULT as int. removeHandler takes the this pointer
        /// and that token. The index tells the base which event slot on the native object this
        /// source serves.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadCompletedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The value is discarded; the read of initialized is done only for its effect at
            // construction time.
            _ = initialized;
        }
        /// <summary>
        /// State is keyed by the native pointer of the wrapped object and by Index. Two event
        /// sources on the same native object with different indexes therefore get separate state.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>
    {
        /// <summary>
        /// Same construction contract as the download-completed source: a native object, stdcall
        /// add and remove pointers returning an HRESULT, and the event slot index.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__object_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Read for its effect only; the discarded value is not used.
            _ = initialized;
        }
        /// <summary>
        /// The sender is typed as UISettings and the payload as plain object. State is still built
        /// only from the native pointer and Index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
    }
    internal sealed partial class _EventSource_global__Windows_Networking_Connectivity_NetworkStatusChangedEventHandler : global::ABI.WinRT.Interop.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>
    {
        /// <summary>
        /// The handler type here is a non-generic delegate. State creation follows the same rule as
        /// the generic event sources: native pointer plus Index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManagerCommandBehavior__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>>
    {
        /// <summary>
        /// Same constructor contract as the other event sources in this file, for a handler whose
        /// sender is a command behavior and whose payload is object.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManagerCommandBehavior__object_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        /// <summary>
        /// Each native object and slot pair yields its own state instance through the same
        /// pointer-plus-index construction.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
    }
}
