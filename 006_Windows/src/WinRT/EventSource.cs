/*
 * Adapts ten Windows Runtime events to managed delegates, with one sealed EventSource subclass per
 * handler type. Each subclass takes a native object reference, two unmanaged stdcall function
 * pointers for adding and removing a handler, and an event index, and passes all four to the
 * shared base. Two overrides supply the per-type logic. CreateMarshaler turns a managed handler
 * into an ObjectReferenceValue through the ABI projection of its delegate type, and
 * CreateEventSourceState builds a nested EventState from the native pointer and the index.
 * EventState supplies one forwarding delegate that calls whatever TargetDelegate holds when the
 * event fires, and eight of the classes also force a per-type generic setup before their first
 * instance exists.
 */
namespace WinRT
{
    /// <summary>
    /// Source for the gesture recognizer's recognition-started event, with a typed sender and a
    /// typed payload, so handlers receive both without casting.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialRecognitionStartedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>>
    {
        /// <summary>
        /// The add pointer has the shape (this, delegate pointer, out token) and the remove pointer
        /// has the shape (this, token), and both return an int status. The pointers and the index
        /// go to the base unchanged, so this class keeps no instance state of its own.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialRecognitionStartedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field here makes sure its initializer, and so EnsureInitialized,
            // has run before the first instance is returned. With only a field initializer and no
            // static constructor, the runtime may otherwise put that work off until a static field
            // is read. The discard keeps the read without using the value.
            _ = initialized;
        }

        /// <summary>
        /// Turns a managed handler into the value that crosses the native boundary. The work is
        /// done by the ABI projection of exactly this delegate type, so only a handler of this
        /// generic shape fits.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.CreateMarshaler2(handler);
        }
        /// <summary>
        /// Builds the bookkeeping object for this source from the raw native pointer
        /// (ObjectReference.ThisPtr), read at the moment of the call, and the base's Index.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }
        /// <summary>
        /// Runs EnsureInitialized for the matching generic instantiation at most once per type,
        /// however many instances are created. The stored bool is read only by the constructor, and
        /// its value is discarded there.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_UI_Input_Spatial_SpatialGestureRecognizer__Windows_UI_Input_Spatial_SpatialRecognitionStartedEventArgs.EnsureInitialized();

        /// <summary>
        /// Holds the per-event state and supplies the single delegate that fires for this source.
        /// It is private and sealed, so only the enclosing source can create it.
        /// </summary>
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>>
        {
            /// <summary>
            /// Both values go straight to the base. No extra fields are needed because forwarding
            /// only reads TargetDelegate.
            /// </summary>
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The lambda captures this state object, not any particular handler. Each call
            /// therefore sees TargetDelegate as it is at that moment, not as it was when the
            /// delegate was built.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>((sender, args) =>
                {
                    // Copies TargetDelegate into a local once, so the null check and the call use
                    // the same value even if another thread reassigns the property in between.
                    var targetDelegate = TargetDelegate;
                    // A null target means there is nothing to notify. The event then returns
                    // normally instead of throwing a NullReferenceException.
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    // Passes the sender and args through unchanged. If the target is multicast,
                    // its members run in order, and an exception from one skips the rest and
                    // propagates to whoever invoked this lambda.
                    targetDelegate(sender, args);
                });
            }
        }
    }

    /// <summary>
    /// Source for key events. The sender is typed only as object, so handlers get it untyped and
    /// must cast it to use it.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_KeyEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.KeyEventArgs>>
    {
        /// <summary>
        /// Same constructor contract as the other sources: the two function pointers and the index
        /// pass through to the base.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_KeyEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the object/KeyEventArgs instantiation setup in the field below to finish
            // before this instance is usable.
            _ = initialized;
        }

        /// <summary>
        /// Marshals through the ABI TypedEventHandler projection instantiated with object as its
        /// sender parameter, matching the managed handler type exactly.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.KeyEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.KeyEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.KeyEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }
        /// <summary>
        /// Static setup for the object/KeyEventArgs instantiation. Like every such field here, it
        /// runs at most once per type.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_object__Windows_UI_Core_KeyEventArgs.EnsureInitialized();

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.KeyEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The returned delegate must be exactly TypedEventHandler&lt;object, KeyEventArgs&gt;,
            /// because that is the type parameter of the base class.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.KeyEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.KeyEventArgs>((sender, args) =>
                {
                    // Takes the same single read of the target as every EventState in this
                    // namespace, guarding against a change between the check and the call.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    targetDelegate(sender, args);
                });
            }
        }
    }

    /// <summary>
    /// Wraps a non-generic delegate type. Unlike the generic sources, it has no static initialized
    /// field, and its constructor does nothing beyond the base call.
    /// </summary>
    internal sealed class _EventSource_global__Windows_UI_WebUI_NavigatedEventHandler : ABI.WinRT.Interop.EventSource<Windows.UI.WebUI.NavigatedEventHandler>
    {
        internal unsafe _EventSource_global__Windows_UI_WebUI_NavigatedEventHandler(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Uses the ABI projection of NavigatedEventHandler itself, because there is no
        /// TypedEventHandler instantiation involved.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(Windows.UI.WebUI.NavigatedEventHandler handler)
        {
            return ABI.Windows.UI.WebUI.NavigatedEventHandler.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.UI.WebUI.NavigatedEventHandler> CreateEventSourceState()
        {
            // Built the same way as the typed sources, from the raw pointer and the index.
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.UI.WebUI.NavigatedEventHandler>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The parameters are named (sender, e) after this delegate's own signature, but
            /// forwarding behaves the same as in the typed sources.
            /// </summary>
            protected override Windows.UI.WebUI.NavigatedEventHandler GetEventInvoke()
            {
                return new Windows.UI.WebUI.NavigatedEventHandler((sender, e) =>
                {
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    // Hands both arguments to the current target unchanged.
                    targetDelegate(sender, e);
                });
            }
        }
    }

    /// <summary>
    /// Source for a peer watcher event whose payload type is object. Whatever the native side
    /// supplies reaches handlers as an untyped value.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Proximity_PeerWatcher__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Networking.Proximity.PeerWatcher, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Proximity_PeerWatcher__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Triggers the PeerWatcher/object setup held in the static field below before the
            // instance is returned.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Networking.Proximity.PeerWatcher, object> handler)
        {
            // Projects a handler whose second type argument is object, so the ABI layer must
            // marshal the payload as a plain object.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Networking.Proximity.PeerWatcher, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Networking.Proximity.PeerWatcher, object>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }
        /// <summary>
        /// Setup for the PeerWatcher/object instantiation. Reading it from the constructor is what
        /// makes it complete before first use.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Networking_Proximity_PeerWatcher__object.EnsureInitialized();

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Networking.Proximity.PeerWatcher, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Networking.Proximity.PeerWatcher, object> GetEventInvoke()
            {
                // Both parameters are forwarded as received. The args value may be of any runtime
                // type because its static type is object.
                return new Windows.Foundation.TypedEventHandler<Windows.Networking.Proximity.PeerWatcher, object>((sender, args) =>
                {
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    targetDelegate(sender, args);
                });
            }
        }
    }

    /// <summary>
    /// Source for the session manager's sessions-changed notification, with the manager as the
    /// typed sender.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__global__Windows_Media_Control_SessionsChangedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, Windows.Media.Control.SessionsChangedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__global__Windows_Media_Control_SessionsChangedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Guarantees the session manager instantiation is set up before any handler can be
            // marshaled for it.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, Windows.Media.Control.SessionsChangedEventArgs> handler)
        {
            // Delegates marshaling to the ABI TypedEventHandler projection for this sender and
            // argument pair.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, Windows.Media.Control.SessionsChangedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, Windows.Media.Control.SessionsChangedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }
        /// <summary>
        /// Runs once per type, the first time the constructor reads the field.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__Windows_Media_Control_SessionsChangedEventArgs.EnsureInitialized();

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, Windows.Media.Control.SessionsChangedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, Windows.Media.Control.SessionsChangedEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, Windows.Media.Control.SessionsChangedEventArgs>((sender, args) =>
                {
                    // The local copy keeps the check and the invocation consistent under
                    // concurrent changes to the target.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    targetDelegate(sender, args);
                });
            }
        }
    }

    /// <summary>
    /// Source for closed-caption data events from the PlayReady ND client. The payload is declared
    /// as an interface type, so handlers reach it only through that interface's members.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Protection_PlayReady_NDClient__global__Windows_Media_Protection_PlayReady_INDClosedCaptionDataReceivedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Media.Protection.PlayReady.NDClient, Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Protection_PlayReady_NDClient__global__Windows_Media_Protection_PlayReady_INDClosedCaptionDataReceivedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the NDClient/interface-argument instantiation setup before this source is
            // used.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Media.Protection.PlayReady.NDClient, Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> handler)
        {
            // Marshals through the projection whose second type argument is an interface rather
            // than a class.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Media.Protection.PlayReady.NDClient, Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Protection.PlayReady.NDClient, Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }
        /// <summary>
        /// One-time setup for this particular TypedEventHandler instantiation.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Media_Protection_PlayReady_NDClient__Windows_Media_Protection_PlayReady_INDClosedCaptionDataReceivedEventArgs.EnsureInitialized();

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Protection.PlayReady.NDClient, Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Media.Protection.PlayReady.NDClient, Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> GetEventInvoke()
            {
                // Forwards the client and the interface-typed args exactly as received.
                return new Windows.Foundation.TypedEventHandler<Windows.Media.Protection.PlayReady.NDClient, Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>((sender, args) =>
                {
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    targetDelegate(sender, args);
                });
            }
        }
    }

    /// <summary>
    /// Source for the playback command manager's play-received event, with typed sender and args.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerPlayReceivedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerPlayReceivedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Makes the play-received instantiation's one-time setup complete before the first
            // instance exists.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs> handler)
        {
            // Marshals through the ABI projection for this command-manager handler type.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }
        /// <summary>
        /// Runs EnsureInitialized once per type, the first time the constructor reads the field.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Media_Playback_MediaPlaybackCommandManager__Windows_Media_Playback_MediaPlaybackCommandManagerPlayReceivedEventArgs.EnsureInitialized();

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs> GetEventInvoke()
            {
                // The forwarding lambda reads TargetDelegate on every call, so it never holds on
                // to a particular handler.
                return new Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>((sender, args) =>
                {
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    targetDelegate(sender, args);
                });
            }
        }
    }

    /// <summary>
    /// Source for the Bluetooth LE advertisement watcher's stopped event.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher__global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcherStoppedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher__global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcherStoppedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Ensures the watcher/stopped-args instantiation has been set up before the base
            // begins handling this event.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs> handler)
        {
            // Marshals through the projection for this watcher and stopped-args pair.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }
        /// <summary>
        /// One-time setup for the watcher/stopped-args instantiation.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcherStoppedEventArgs.EnsureInitialized();

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>((sender, args) =>
                {
                    var targetDelegate = TargetDelegate;
                    // When no target is set, the stopped notification is dropped without error.
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    targetDelegate(sender, args);
                });
            }
        }
    }

    /// <summary>
    /// Wraps a non-generic delegate that takes a single identifier and no sender. Like the
    /// navigation source, it needs no static initialization.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Gaming_Preview_GamesEnumeration_GameListRemovedEventHandler : ABI.WinRT.Interop.EventSource<Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>
    {
        internal unsafe _EventSource_global__Windows_Gaming_Preview_GamesEnumeration_GameListRemovedEventHandler(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler handler)
        {
            // Uses the delegate's own ABI projection, because no generic instantiation is
            // involved.
            return ABI.Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler GetEventInvoke()
            {
                // The lambda takes one parameter to match the delegate, so it has no sender to
                // forward.
                return new Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler((identifier) =>
                {
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    // Forwards only the identifier, unchanged, to the current target.
                    targetDelegate(identifier);
                });
            }
        }
    }

    /// <summary>
    /// Source for a web view control event whose sender is declared as the IWebViewControl
    /// interface, so handlers receive the control through that interface.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlUnviewableContentIdentifiedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlUnviewableContentIdentifiedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the IWebViewControl instantiation setup before this source is usable.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> handler)
        {
            // Marshals through the projection whose first type argument is an interface rather
            // than a concrete class.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }
        /// <summary>
        /// One-time setup for this instantiation. It runs at most once, however many of these
        /// sources are created.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Web_UI_IWebViewControl__Windows_Web_UI_WebViewControlUnviewableContentIdentifiedEventArgs.EnsureInitialized();

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> GetEventInvoke()
            {
                // Builds the forwarding delegate for the unviewable-content event. It captures
                // this state object, not a fixed handler.
                return new Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>((sender, args) =>
                {
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null)
                    {
                        return;
                    }
                    // Invokes the current target with the interface-typed sender and the event
                    // args, letting any exception from a handler propagate.
                    targetDelegate(sender, args);
                });
            }
        }
    }
}
