/*
 * Connects nine WinRT TypedEventHandler event shapes to the shared ABI EventSource machinery, one
 * sealed class per sender and argument pair. Each class is built from a native object reference, a
 * pair of stdcall function pointers that add and remove a handler, and an event index, and it
 * passes all four to its base. Its overrides fill in the type-specific hooks: CreateMarshaler
 * wraps a managed handler through the matching ABI TypedEventHandler, and CreateEventSourceState
 * builds a private EventState from the native this-pointer and the index. EventState's invoke
 * delegate forwards each callback to the target delegate the state holds when the callback
 * arrives. Every class reads its static initialized flag in its constructor, so its generic
 * instantiation setup has run before the instance is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#pragma warning disable CA1416
#nullable enable

namespace WinRT
{
    /// <summary>
    /// Event source for TypedEventHandler&lt;DeviceAccessInformation,
    /// DeviceAccessChangedEventArgs&gt;; it declares no instance fields and supplies only the
    /// pieces that depend on the two type arguments.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_DeviceAccessInformation__global__Windows_Devices_Enumeration_DeviceAccessChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>>
    {
        /// <summary>
        /// The initializer calls EnsureInitialized for this exact generic instantiation; the bool
        /// result is kept only so there is a field to read. The class has no static constructor, so
        /// the runtime may put off this initializer until the field is first touched.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_Enumeration_DeviceAccessInformation__Windows_Devices_Enumeration_DeviceAccessChangedEventArgs.EnsureInitialized();
        /// <summary>
        /// addHandler has the native add shape: this-pointer, handler pointer and an out pointer
        /// that receives the registration token, returning an HRESULT as int. removeHandler takes
        /// the this-pointer and that token. index goes to the base unchanged and comes back through
        /// Index when the state is built.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_DeviceAccessInformation__global__Windows_Devices_Enumeration_DeviceAccessChangedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Discarding a read of the static field forces the static initializer, and so
            // EnsureInitialized, to have run before this instance exists. Without the read,
            // nothing in the class would touch the field, and the setup could stay pending.
            _ = initialized;
        }
        /// <summary>
        /// Turns a managed handler into a value that native code can hold; the result is an
        /// ObjectReferenceValue around the delegate, not the delegate itself.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CreateMarshaler2(handler);
        }
        /// <summary>
        /// The state gets the raw ThisPtr and the event index rather than the IObjectReference, so
        /// it records only the native address and which event on that object it serves.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        /// <summary>
        /// Private per-event state whose only job here is to produce the invoke delegate for this
        /// handler type.
        /// </summary>
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>>
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// Returns a new lambda whose parameter types match the handler exactly, so the lambda
            /// can itself stand in as the registered handler.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs> GetEventInvoke() => (global::Windows.Devices.Enumeration.DeviceAccessInformation sender, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs args) =>
                        {
                            // Reads TargetDelegate once into a local, so the null check and the
                            // call see the same value even if the target is replaced or cleared
                            // between them.
                            var del = TargetDelegate;
                            // When no target is set, the callback does nothing and returns
                            // normally rather than throwing.
                            if (del is not null)
                            {
                                // Passes sender and args through unchanged. If the target is
                                // multicast, its subscribers run in order, and an exception from
                                // one skips the rest and propagates to the caller.
                                del(sender, args);
                            }
                        };
        }
    }
    /// <summary>
    /// Same pattern for a UserWatcher sender whose event argument is typed as plain object, so no
    /// argument class is involved on the managed side.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>
    {
        /// <summary>
        /// Evaluated at most once per process when the type initializes; every instance shares the
        /// one stored value.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_System_UserWatcher__object.EnsureInitialized();
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Guarantees that the UserWatcher/object instantiation setup has run before the base
            // constructor's result is handed out.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object> handler)
        {
            // The object type argument also flows into CreateMarshaler2, so the native wrapper is
            // built for the same untyped second parameter.
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>> CreateEventSourceState()
        {
            // Each call builds a new EventState; nothing in this class caches it.
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// The second parameter is object, matching the delegate, so args is forwarded without
            /// any cast or conversion.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object> GetEventInvoke() => (global::Windows.System.UserWatcher sender, object args) =>
                        {
                            // Snapshot of the current target; a subscriber removed after this line
                            // still receives this one callback.
                            var del = TargetDelegate;
                            if (del is not null)
                            {
                                del(sender, args);
                            }
                        };
        }
    }
    /// <summary>
    /// Event source for Holding callbacks from a GestureRecognizer that carry HoldingEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_HoldingEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>
    {
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_UI_Input_GestureRecognizer__Windows_UI_Input_HoldingEventArgs.EnsureInitialized();
        /// <summary>
        /// Does no work of its own beyond the base call and the static read; obj and the function
        /// pointers reach the base exactly as given.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_HoldingEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Reading the field is what triggers the GestureRecognizer/HoldingEventArgs setup
            // call; the discarded value is never used.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> handler)
        {
            // The compiler requires the ABI type here to use the same two type arguments as the
            // handler parameter, so the marshaler always matches the event's delegate type.
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>
        {
            /// <summary>
            /// Only forwards obj and index to the base; EventState keeps nothing of its own.
            /// </summary>
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// The lambda captures this EventState through TargetDelegate, so it reads the target
            /// when a callback arrives, not when the lambda was built.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> GetEventInvoke() => (global::Windows.UI.Input.GestureRecognizer sender, global::Windows.UI.Input.HoldingEventArgs args) =>
                        {
                            var del = TargetDelegate;
                            // A Holding callback that arrives after every managed subscriber has
                            // gone is dropped here.
                            if (del is not null)
                            {
                                del(sender, args);
                            }
                        };
        }
    }
    /// <summary>
    /// Event source for connection-transferred notifications raised by a PlayToConnection with
    /// PlayToConnectionTransferredEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionTransferredEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>>
    {
        /// <summary>
        /// The setup call is tied to type initialization, so building many instances still runs it
        /// only once.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Media_PlayTo_PlayToConnection__Windows_Media_PlayTo_PlayToConnectionTransferredEventArgs.EnsureInitialized();
        /// <summary>
        /// obj is handed to the base as is; CreateEventSourceState later reads its native pointer
        /// through the base's ObjectReference.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionTransferredEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> handler)
        {
            // The handler is passed straight to CreateMarshaler2 with no null check here.
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>> CreateEventSourceState()
        {
            // State is built from the native address and the index this source was constructed
            // with.
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>>
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// Each call of GetEventInvoke yields a distinct lambda instance with identical
            /// behaviour.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> GetEventInvoke() => (global::Windows.Media.PlayTo.PlayToConnection sender, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs args) =>
                        {
                            var del = TargetDelegate;
                            // A null target means the notification is ignored, with no error
                            // reported back to the native caller.
                            if (del is not null)
                            {
                                del(sender, args);
                            }
                        };
        }
    }
    /// <summary>
    /// Event source for gaze-entered notifications from a GazeInputSourcePreview carrying
    /// GazeEnteredPreviewEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeInputSourcePreview__global__Windows_Devices_Input_Preview_GazeEnteredPreviewEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>>
    {
        /// <summary>
        /// Holds the result of the preview gaze instantiation setup; only the read of the field
        /// matters, not its value.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_Input_Preview_GazeInputSourcePreview__Windows_Devices_Input_Preview_GazeEnteredPreviewEventArgs.EnsureInitialized();
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeInputSourcePreview__global__Windows_Devices_Input_Preview_GazeEnteredPreviewEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // The read must stay in the constructor: a static field that nothing reads gives no
            // guarantee that its initializer has run.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> handler)
        {
            // Wraps the gaze handler for native use through the ABI projection with the same
            // sender and argument types.
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>>
        {
            /// <summary>
            /// Takes the native pointer as an IntPtr, so this state does not itself keep the
            /// IObjectReference alive.
            /// </summary>
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> GetEventInvoke() => (global::Windows.Devices.Input.Preview.GazeInputSourcePreview sender, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs args) =>
                        {
                            // The single read of TargetDelegate keeps the check and the call
                            // consistent if another thread changes the target meanwhile.
                            var del = TargetDelegate;
                            if (del is not null)
                            {
                                // Exceptions thrown by the target are not caught here and reach
                                // whoever invoked the callback.
                                del(sender, args);
                            }
                        };
        }
    }
    /// <summary>
    /// Event source for a PerceptionDepthFrameSourceWatcher whose event argument is untyped object,
    /// as in the UserWatcher case.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>
    {
        /// <summary>
        /// Setup for the PerceptionDepthFrameSourceWatcher/object instantiation, run through this
        /// static initializer.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__object.EnsureInitialized();
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Forces the initializer above before this instance is used.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> handler)
        {
            // The marshaler keeps the object-typed second parameter, so native callers may pass
            // any object-compatible argument.
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>> CreateEventSourceState()
        {
            // The EventState built here is private to this class, so only this source can create
            // one.
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// Forwards the untyped args without inspecting it; interpreting the payload is left to
            /// the subscriber.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> GetEventInvoke() => (global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher sender, object args) =>
                        {
                            var del = TargetDelegate;
                            if (del is not null)
                            {
                                // Called only after the null check on the local snapshot.
                                del(sender, args);
                            }
                        };
        }
    }
    /// <summary>
    /// Event source for folder-creation requests that an EmailDataProviderConnection raises with
    /// EmailMailboxCreateFolderRequestEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxCreateFolderRequestEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>
    {
        /// <summary>
        /// The long instantiation name mirrors both type arguments; the setup runs once per type.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__Windows_ApplicationModel_Email_DataProvider_EmailMailboxCreateFolderRequestEventArgs.EnsureInitialized();
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxCreateFolderRequestEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Ensures the email provider instantiation is prepared before any subscription through
            // this instance.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs> handler)
        {
            // Produces the native-facing wrapper for an email folder-request handler.
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>> CreateEventSourceState()
        {
            // Pairs the connection's native address with this event's index when building the
            // state.
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// The invoke lambda has exactly the connection and request-args signature, so it fits
            /// where the handler type is expected.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs> GetEventInvoke() => (global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection sender, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs args) =>
                        {
                            var del = TargetDelegate;
                            if (del is not null)
                            {
                                // The request args reach the subscriber as received; nothing here
                                // completes or answers the request.
                                del(sender, args);
                            }
                        };
        }
    }
    /// <summary>
    /// Event source for suggestion requests that a SearchSuggestionManager raises with
    /// SearchSuggestionsRequestedEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager__global__Windows_ApplicationModel_Search_Core_SearchSuggestionsRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>
    {
        /// <summary>
        /// Static setup for the search-suggestion instantiation, read once by the constructor.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_ApplicationModel_Search_Core_SearchSuggestionManager__Windows_ApplicationModel_Search_Core_SearchSuggestionsRequestedEventArgs.EnsureInitialized();
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager__global__Windows_ApplicationModel_Search_Core_SearchSuggestionsRequestedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Keeps the static initializer from being deferred past construction.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs> handler)
        {
            // Builds the native wrapper for a suggestions-requested handler through the matching
            // ABI type.
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>> CreateEventSourceState()
        {
            // Creates a fresh EventState for the suggestion manager's native pointer and event
            // index.
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// Returns the forwarding lambda for suggestion requests; it adds no suggestions
            /// itself.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs> GetEventInvoke() => (global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager sender, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs args) =>
                        {
                            var del = TargetDelegate;
                            if (del is not null)
                            {
                                // Subscribers see the same args instance that the callback
                                // received.
                                del(sender, args);
                            }
                        };
        }
    }
    /// <summary>
    /// Event source for incoming requests on a DevicePortalConnection, carrying
    /// DevicePortalConnectionRequestReceivedEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_Diagnostics_DevicePortal_DevicePortalConnection__global__Windows_System_Diagnostics_DevicePortal_DevicePortalConnectionRequestReceivedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>>
    {
        /// <summary>
        /// Setup for the device portal instantiation, run by this initializer when the type first
        /// initializes.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_System_Diagnostics_DevicePortal_DevicePortalConnection__Windows_System_Diagnostics_DevicePortal_DevicePortalConnectionRequestReceivedEventArgs.EnsureInitialized();
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_Diagnostics_DevicePortal_DevicePortalConnection__global__Windows_System_Diagnostics_DevicePortal_DevicePortalConnectionRequestReceivedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Touches the flag so the device portal setup precedes use of this instance.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs> handler)
        {
            // Wraps a request-received handler for native registration with matching type
            // arguments.
            return ABI.Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>> CreateEventSourceState()
        {
            // The state keeps the connection's native address and the event index.
            return new EventState(this.ObjectReference.ThisPtr, Index);
        }
        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>>
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// Forwarding lambda for request-received callbacks with the exact handler signature.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs> GetEventInvoke() => (global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection sender, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs args) =>
                        {
                            // Snapshot of the target taken at callback time.
                            var del = TargetDelegate;
                            if (del is not null)
                            {
                                // Runs the current subscriber or subscribers with the connection
                                // and request args unchanged.
                                del(sender, args);
                            }
                        };
        }
    }
}
