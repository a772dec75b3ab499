/*
 * Connects nine TypedEventHandler<TSender, TArgs> instantiations to the
 * ABI.WinRT.Interop.EventSource machinery, one sealed class per sender and argument pair. Each
 * class passes the owning object's reference, the native add and remove function pointers and an
 * index to the base. It then fills in two hooks: CreateMarshaler turns a managed handler into an
 * ObjectReferenceValue through the ABI projection's CreateMarshaler2, and CreateEventSourceState
 * builds a nested EventState from the owner's native pointer and Index. EventState supplies the
 * delegate that forwards each raise to whatever TargetDelegate holds at that moment. Each
 * constructor reads a static field, so the matching GenericTypeInstantiations EnsureInitialized
 * call has run by the time construction ends.
 */
using WinRT;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WF = Windows.Foundation;

namespace WinRT
{
    /// <summary>
    /// Event source for handlers whose sender is a MediaPlaybackCommandManager and whose arguments
    /// are MediaPlaybackCommandManagerPreviousReceivedEventArgs. Subscribe and unsubscribe
    /// bookkeeping stays in the base EventSource; this class adds only the type-specific marshaling
    /// and state hooks.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerPreviousReceivedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>>
    {
        /// <summary>
        /// Both pointers are native stdcall entry points. addHandler takes the owner's pointer, the
        /// marshaled delegate pointer and a pointer to an EventRegistrationToken to fill in.
        /// removeHandler takes the owner's pointer and such a token. Each returns an int status.
        /// These arguments, obj and index all go to the base unchanged.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerPreviousReceivedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field forces the class's static initializer, so its
            // EnsureInitialized call has completed before construction finishes; the discard keeps
            // the read without using the value. Nothing else here reads the field, so without this
            // line the initializer might never run.
            _ = initialized;
        }

        /// <summary>
        /// Converts one managed handler into the ObjectReferenceValue used for native registration.
        /// CreateMarshaler2 from the ABI projection of this exact TypedEventHandler instantiation
        /// does the work, so its generic arguments must match the class's base type.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Creates the per-event state object from ObjectReference.ThisPtr, the native pointer of
        /// the object that owns the event, and from the base's Index.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Outside the constructor's discard the value is never read. The field exists so that
        /// EnsureInitialized for TypedEventHandler&lt;MediaPlaybackCommandManager,
        /// MediaPlaybackCommandManagerPreviousReceivedEventArgs&gt; runs as part of static
        /// initialization.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Media_Playback_MediaPlaybackCommandManager__Windows_Media_Playback_MediaPlaybackCommandManagerPreviousReceivedEventArgs.EnsureInitialized();
        /// <summary>
        /// Holds the event's state and produces the delegate that raises reach. It derives from
        /// EventSourceState with the same handler type as the outer class.
        /// </summary>
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>>
        {
            /// <summary>
            /// Passes the native owner pointer and the index straight to EventSourceState and adds
            /// no fields of its own.
            /// </summary>
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Builds one delegate that stands in for all subscribers. The lambda has the handler's
            /// exact signature and reads TargetDelegate on every call instead of capturing it, so
            /// handlers added or removed later are seen by the next raise.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<Windows.Media.Playback.MediaPlaybackCommandManager, Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs> GetEventInvoke()
            {
                return (global::Windows.Media.Playback.MediaPlaybackCommandManager sender, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs args) =>
                {
                    // TargetDelegate is copied into a local once, so the null test and the call
                    // below act on the same value even if the property changes in between.
                    var del = TargetDelegate;
                    // With no target the raise is dropped silently. Only the delegate is tested,
                    // so a null sender or args still reaches the subscribers.
                    if (del is null) return;
                    // Sender and args pass through unchanged. A multicast TargetDelegate calls
                    // each subscriber in turn, and an exception from one of them propagates out of
                    // this lambda.
                    del(sender, args);
                };
            }
        }
    }

    /// <summary>
    /// Same pattern specialized for CoreWindow senders with WindowActivatedEventArgs. It shares
    /// nothing with the other event source classes except the base types.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_WindowActivatedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.UI.Core.CoreWindow, Windows.UI.Core.WindowActivatedEventArgs>>
    {
        /// <summary>
        /// The remove pointer takes a token of the kind the add pointer writes, so removing a
        /// handler depends on the token returned by an earlier add.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_WindowActivatedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the CoreWindow and WindowActivatedEventArgs static initializer to have run
            // before this instance is used.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.UI.Core.CoreWindow, Windows.UI.Core.WindowActivatedEventArgs> handler)
        {
            // The handler's type fixes which ABI TypedEventHandler instantiation marshals it, so
            // the type arguments must match on both sides.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.UI.Core.CoreWindow, Windows.UI.Core.WindowActivatedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.UI.Core.CoreWindow, Windows.UI.Core.WindowActivatedEventArgs>> CreateEventSourceState()
        {
            // Every state this source creates gets the owner pointer and Index as the base holds
            // them when it is called.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Runs EnsureInitialized for the CoreWindow activation instantiation during static
        /// initialization; the bool result only gives the field a value to read.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_UI_Core_CoreWindow__Windows_UI_Core_WindowActivatedEventArgs.EnsureInitialized();
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.UI.Core.CoreWindow, Windows.UI.Core.WindowActivatedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.UI.Core.CoreWindow, Windows.UI.Core.WindowActivatedEventArgs> GetEventInvoke()
            {
                // Dispatches CoreWindow activation raises to TargetDelegate, read at raise time
                // rather than when this lambda is built.
                return (global::Windows.UI.Core.CoreWindow sender, global::Windows.UI.Core.WindowActivatedEventArgs args) =>
                {
                    var del = TargetDelegate;
                    if (del is null) return;
                    del(sender, args);
                };
            }
        }
    }

    /// <summary>
    /// Event source for PerceptionDepthFrameSourceWatcher senders with
    /// PerceptionDepthFrameSourceAddedEventArgs, built from the same three overrides as the classes
    /// above.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionDepthFrameSourceAddedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionDepthFrameSourceAddedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Ensures the watcher instantiation's EnsureInitialized has run by the end of
            // construction.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>> CreateEventSourceState()
        {
            // Passes the native pointer, not the IObjectReference, into EventState.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__Windows_Devices_Perception_PerceptionDepthFrameSourceAddedEventArgs.EnsureInitialized();
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> GetEventInvoke()
            {
                // The lambda's parameter types match the handler exactly, so it is returned as
                // that TypedEventHandler without any conversion.
                return (global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher sender, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs args) =>
                {
                    // Local copy, null check, then call: when no subscriber is attached, a raise
                    // is a no-op.
                    var del = TargetDelegate;
                    if (del is null) return;
                    del(sender, args);
                };
            }
        }
    }

    /// <summary>
    /// Event source for ClaimedPosPrinter senders with PosPrinterReleaseDeviceRequestedEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedPosPrinter__global__Windows_Devices_PointOfService_PosPrinterReleaseDeviceRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedPosPrinter, Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedPosPrinter__global__Windows_Devices_PointOfService_PosPrinterReleaseDeviceRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Same static-field read as in every event source here, tied to the ClaimedPosPrinter
            // instantiation.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedPosPrinter, Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> handler)
        {
            // Uses the ClaimedPosPrinter and PosPrinterReleaseDeviceRequestedEventArgs
            // instantiation of CreateMarshaler2; this override is the hook through which the base
            // obtains a marshaled value for a handler.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedPosPrinter, Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedPosPrinter, Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Initializer for the printer release-request instantiation, run on first read of the
        /// field.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_PointOfService_ClaimedPosPrinter__Windows_Devices_PointOfService_PosPrinterReleaseDeviceRequestedEventArgs.EnsureInitialized();
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedPosPrinter, Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedPosPrinter, Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> GetEventInvoke()
            {
                return (global::Windows.Devices.PointOfService.ClaimedPosPrinter sender, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs args) =>
                {
                    // Reads the current target once per raise, so a handler detached between
                    // raises is not called on later ones.
                    var del = TargetDelegate;
                    if (del is null) return;
                    del(sender, args);
                };
            }
        }
    }

    /// <summary>
    /// Event source whose sender type is the interface IWebViewControl rather than a class, paired
    /// with WebViewControlPermissionRequestedEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlPermissionRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlPermissionRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Guarantees the IWebViewControl instantiation's initializer has run before any
            // subscription through this instance.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> handler)
        {
            // Marshals the handler with the IWebViewControl sender instantiation.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>> CreateEventSourceState()
        {
            // The state takes the owner pointer and Index exactly as the other sources do.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Web_UI_IWebViewControl__Windows_Web_UI_WebViewControlPermissionRequestedEventArgs.EnsureInitialized();
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Web.UI.IWebViewControl, Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> GetEventInvoke()
            {
                // Sender arrives typed as the IWebViewControl interface and is forwarded as is.
                return (global::Windows.Web.UI.IWebViewControl sender, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs args) =>
                {
                    // Snapshot, null test and call, as in the other invoke lambdas.
                    var del = TargetDelegate;
                    if (del is null) return;
                    del(sender, args);
                };
            }
        }
    }

    /// <summary>
    /// Event source for AllJoynBusAttachment senders with AllJoynAuthenticationCompleteEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusAttachment__global__Windows_Devices_AllJoyn_AllJoynAuthenticationCompleteEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Devices.AllJoyn.AllJoynBusAttachment, Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusAttachment__global__Windows_Devices_AllJoyn_AllJoynAuthenticationCompleteEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the AllJoyn instantiation's static initializer before the instance is used.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Devices.AllJoyn.AllJoynBusAttachment, Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs> handler)
        {
            // Marshals with the AllJoynBusAttachment and AllJoynAuthenticationCompleteEventArgs
            // instantiation.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Devices.AllJoyn.AllJoynBusAttachment, Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.AllJoyn.AllJoynBusAttachment, Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Initializer for the AllJoyn authentication-complete instantiation.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_AllJoyn_AllJoynBusAttachment__Windows_Devices_AllJoyn_AllJoynAuthenticationCompleteEventArgs.EnsureInitialized();
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.AllJoyn.AllJoynBusAttachment, Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Devices.AllJoyn.AllJoynBusAttachment, Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs> GetEventInvoke()
            {
                return (global::Windows.Devices.AllJoyn.AllJoynBusAttachment sender, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs args) =>
                {
                    // Uses the current target at raise time; no target means the call returns at
                    // once.
                    var del = TargetDelegate;
                    if (del is null) return;
                    del(sender, args);
                };
            }
        }
    }

    /// <summary>
    /// Event source for AudioGraph senders with AudioGraphUnrecoverableErrorOccurredEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__global__Windows_Media_Audio_AudioGraphUnrecoverableErrorOccurredEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Media.Audio.AudioGraph, Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__global__Windows_Media_Audio_AudioGraphUnrecoverableErrorOccurredEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the AudioGraph instantiation's static initializer.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Media.Audio.AudioGraph, Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs> handler)
        {
            // Marshals with the AudioGraph error-event instantiation.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Media.Audio.AudioGraph, Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Audio.AudioGraph, Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Initializer for the AudioGraph unrecoverable-error instantiation.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Media_Audio_AudioGraph__Windows_Media_Audio_AudioGraphUnrecoverableErrorOccurredEventArgs.EnsureInitialized();
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Media.Audio.AudioGraph, Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Media.Audio.AudioGraph, Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs> GetEventInvoke()
            {
                return (global::Windows.Media.Audio.AudioGraph sender, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs args) =>
                {
                    // Snapshot of the target so the null check and the call agree.
                    var del = TargetDelegate;
                    if (del is null) return;
                    del(sender, args);
                };
            }
        }
    }

    /// <summary>
    /// Event source for VoiceCommandServiceConnection senders with VoiceCommandCompletedEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandServiceConnection__global__Windows_ApplicationModel_VoiceCommands_VoiceCommandCompletedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandServiceConnection__global__Windows_ApplicationModel_VoiceCommands_VoiceCommandCompletedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the voice-command instantiation's static initializer.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> handler)
        {
            // Marshals with the VoiceCommandServiceConnection and VoiceCommandCompletedEventArgs
            // instantiation.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Initializer for the voice-command completed instantiation.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_ApplicationModel_VoiceCommands_VoiceCommandServiceConnection__Windows_ApplicationModel_VoiceCommands_VoiceCommandCompletedEventArgs.EnsureInitialized();
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> GetEventInvoke()
            {
                return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection sender, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs args) =>
                {
                    // Reads the target once per raise, then calls it only if present.
                    var del = TargetDelegate;
                    if (del is null) return;
                    del(sender, args);
                };
            }
        }
    }

    /// <summary>
    /// Event source whose argument type is plain object, paired with CashDrawerCloseAlarm senders.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_CashDrawerCloseAlarm__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.CashDrawerCloseAlarm, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_CashDrawerCloseAlarm__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the CashDrawerCloseAlarm and object instantiation's static initializer.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.CashDrawerCloseAlarm, object> handler)
        {
            // Marshals with the CashDrawerCloseAlarm and object instantiation.
            return ABI.Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.CashDrawerCloseAlarm, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.CashDrawerCloseAlarm, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Initializer for the CashDrawerCloseAlarm and object instantiation.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_PointOfService_CashDrawerCloseAlarm__object.EnsureInitialized();
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.CashDrawerCloseAlarm, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.CashDrawerCloseAlarm, object> GetEventInvoke()
            {
                // Args are typed object, so whatever value arrives, null included, is forwarded
                // without a cast or check.
                return (global::Windows.Devices.PointOfService.CashDrawerCloseAlarm sender, object args) =>
                {
                    // Same snapshot, null test and call sequence as the other sources.
                    var del = TargetDelegate;
                    if (del is null) return;
                    del(sender, args);
                };
            }
        }
    }

}
