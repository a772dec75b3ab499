/*
 * Nine internal event-source classes adapt particular WinRT event delegate types to the shared
 * EventSource<T> machinery: eight cover TypedEventHandler<TSender, TArgs> pairs, and one covers
 * the single-argument DeviceArrivedEventHandler. Each constructor passes the object reference, the
 * unmanaged add and remove function pointers and an index straight to the base class. The eight
 * typed classes also first read a static field whose initializer calls EnsureInitialized on the
 * matching GenericTypeInstantiations entry. Through two overrides, CreateMarshaler turns a managed
 * handler into an ObjectReferenceValue, and CreateEventSourceState builds a state object from the
 * native pointer and the same index. That nested EventState's GetEventInvoke returns one
 * forwarding delegate that looks up TargetDelegate each time it runs and drops the event when that
 * is null.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using ABI.WinRT.Interop;
using ABI.Windows.Media.PlayTo;
using ABI.Windows.Networking.Proximity;
using ABI.Windows.ApplicationModel.Chat;
using ABI.Windows.Gaming.UI;
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using ABI.Windows.Devices.Sensors;
using ABI.Windows.ApplicationModel.DataTransfer;
using ABI.Windows.UI.Input.Spatial;

namespace WinRT;

#nullable enable
#pragma warning disable 1591

/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionErrorEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>>
{
    /// <summary>
    /// The constructor adds no logic beyond touching the static flag; the base receives every
    /// argument unchanged. The add pointer takes two IntPtr values and a pointer to an
    /// EventRegistrationToken, the remove pointer takes an IntPtr and a token by value, and both
    /// return an int.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionErrorEventArgs_(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
        // Discarding the value is still a read of the static field, so the class's static field
        // initializers must have run by this point. Without this read, a class with no static
        // constructor may delay them, and EnsureInitialized could run after the first instance
        // exists or not at all.
        _ = initialized;
    }
    // Ensure eventstate has mapping for compatible event invokes
    private static readonly bool initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Media_PlayTo_PlayToConnection__Windows_Media_PlayTo_PlayToConnectionErrorEventArgs.EnsureInitialized();
    /// <summary>
    /// All the marshaling work is done by the ABI TypedEventHandler projection for the same two
    /// type arguments. Those arguments repeat the class's own base type, so changing one means
    /// changing the other to match.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> handler) =>
        ABI.Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.CreateMarshaler2(handler);

    /// <summary>
    /// A new EventState is built on every call, and none is cached here; how often this runs is
    /// decided by the base class.
    /// </summary>
    protected override EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>> CreateEventSourceState()
    {
        // The state is built from the raw pointer currently held by ObjectReference and the Index
        // given to the constructor, so it refers to the same native object and index as this
        // source.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// The state class is private and sealed, so only code inside this class can create it; the
    /// shown code creates it only in CreateEventSourceState.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// Returns a lambda rather than TargetDelegate itself, so the delegate handed out here
        /// keeps working after TargetDelegate is replaced or cleared.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> GetEventInvoke()
        {
            return
                (sender, args) =>
                {
                    // Copying into a local means the null test and the call see the same delegate,
                    // even if TargetDelegate changes on another thread between them.
                    var handler = TargetDelegate;
                    // With no current target, the raise is dropped silently: nothing is invoked
                    // and nothing is thrown.
                    if (handler is null)
                        return;
                    // Sender and args pass through unchanged. If the handler is multicast, its
                    // targets run in order, and an exception from one stops the rest and
                    // propagates to whoever invoked the lambda.
                    handler(sender, args);
                };
        }
    }
}
/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Networking_Proximity_DeviceArrivedEventHandler : EventSource<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>
{
    /// <summary>
    /// Unlike the TypedEventHandler sources in this file, this constructor reads no static flag and
    /// triggers no EnsureInitialized call; it only forwards its four arguments to the base.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Networking_Proximity_DeviceArrivedEventHandler(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
    }
    /// <summary>
    /// The handler is marshaled by the non-generic ABI DeviceArrivedEventHandler type rather than
    /// by a TypedEventHandler instantiation.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Networking.Proximity.DeviceArrivedEventHandler handler) =>
        ABI.Windows.Networking.Proximity.DeviceArrivedEventHandler.CreateMarshaler2(handler);

    protected override EventSourceState<global::Windows.Networking.Proximity.DeviceArrivedEventHandler> CreateEventSourceState()
    {
        // As in the other sources, each state pairs the object reference's current raw pointer
        // with this source's Index.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// The state's generic argument is the one-parameter delegate type, so its TargetDelegate and
    /// GetEventInvoke use a single sender argument.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// The returned lambda has one parameter, matching DeviceArrivedEventHandler; there are no
        /// event args to forward.
        /// </summary>
        protected override global::Windows.Networking.Proximity.DeviceArrivedEventHandler GetEventInvoke()
        {
            return
                (sender) =>
                {
                    // The target is read once into a local, so a concurrent unsubscribe cannot
                    // null it between the check and the call.
                    var handler = TargetDelegate;
                    // With no target, the sender is discarded and the lambda returns normally.
                    if (handler is null)
                        return;
                    // Only the sender reaches the subscriber, exactly as it was received.
                    handler(sender);
                };
        }
    }
}
/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Chat_RcsTransport__global__Windows_ApplicationModel_Chat_RcsServiceKindSupportedChangedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>
{
    /// <summary>
    /// Works the same way as the PlayTo source above; only the sender and args types differ. The
    /// suppression attribute covers the parameters the constructor passes through without using
    /// itself.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Chat_RcsTransport__global__Windows_ApplicationModel_Chat_RcsServiceKindSupportedChangedEventArgs_(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
        // Forces the static initializer below to run, and with it the EnsureInitialized call for
        // the RcsTransport and args instantiation, before the constructor returns.
        _ = initialized;
    }
    // Ensure eventstate has mapping for compatible event invokes
    private static readonly bool initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_ApplicationModel_Chat_RcsTransport__Windows_ApplicationModel_Chat_RcsServiceKindSupportedChangedEventArgs.EnsureInitialized();
    /// <summary>
    /// The ABI TypedEventHandler instantiation must use the same RcsTransport and args pair as the
    /// class's base type.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs> handler) =>
        ABI.Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.CreateMarshaler2(handler);

    protected override EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>> CreateEventSourceState()
    {
        // Couples the new state to this source's native pointer and Index; no other source's state
        // is shared.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// The private nested state keeps the chat-event forwarding inside this class.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// One lambda serves every raise; subscriber changes only affect what TargetDelegate holds.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs> GetEventInvoke()
        {
            return
                (sender, args) =>
                {
                    // Local copy of the target, for a consistent check-then-call.
                    var handler = TargetDelegate;
                    // If nothing is subscribed, the event ends here without an error.
                    if (handler is null)
                        return;
                    // Forwards both arguments unchanged to the current subscriber list.
                    handler(sender, args);
                };
        }
    }
}
/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Gaming_UI_GameChatOverlayMessageSource__global__Windows_Gaming_UI_GameChatMessageReceivedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>>
{
    /// <summary>
    /// Same constructor contract as the other typed sources: arguments go unchanged to
    /// EventSource&lt;T&gt;, then the static flag is touched.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Gaming_UI_GameChatOverlayMessageSource__global__Windows_Gaming_UI_GameChatMessageReceivedEventArgs_(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
        // Touching the flag makes sure EnsureInitialized for the GameChatOverlayMessageSource pair
        // has run before any events can be wired through this instance.
        _ = initialized;
    }
    // Ensure eventstate has mapping for compatible event invokes
    private static readonly bool initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Gaming_UI_GameChatOverlayMessageSource__Windows_Gaming_UI_GameChatMessageReceivedEventArgs.EnsureInitialized();
    /// <summary>
    /// Marshaling is done by the ABI projection for the same GameChatOverlayMessageSource and args
    /// pair.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs> handler) =>
        ABI.Windows.Foundation.TypedEventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.CreateMarshaler2(handler);

    protected override EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>> CreateEventSourceState()
    {
        // The state is tied to the native pointer held at the moment of the call, together with
        // the constructor's Index.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// The state type is private to this source, so code outside the class cannot create or replace
    /// it.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// Returns a stable forwarder instead of the current subscribers, so adding or removing
        /// handlers does not require a new invoke delegate.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs> GetEventInvoke()
        {
            return
                (sender, args) =>
                {
                    // Taking the target once avoids acting on a value that another thread changes
                    // during the call.
                    var handler = TargetDelegate;
                    // A raise with no subscribers is a no-op.
                    if (handler is null)
                        return;
                    // Sender and message args reach the subscriber exactly as received.
                    handler(sender, args);
                };
        }
    }
}
/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattWriteRequest__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattRequestStateChangedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>>
{
    /// <summary>
    /// Constructor for the GATT write-request state-change source; like the others, it forwards
    /// everything to the base and adds only the static-flag read.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattWriteRequest__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattRequestStateChangedEventArgs_(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
        // Guarantees the static EnsureInitialized call for the GattWriteRequest pair has completed
        // before this instance is used.
        _ = initialized;
    }
    // Ensure eventstate has mapping for compatible event invokes
    private static readonly bool initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_Bluetooth_GenericAttributeProfile_GattWriteRequest__Windows_Devices_Bluetooth_GenericAttributeProfile_GattRequestStateChangedEventArgs.EnsureInitialized();
    /// <summary>
    /// The ABI type's two type arguments must stay identical to the ones in the class's base type.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> handler) =>
        ABI.Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.CreateMarshaler2(handler);

    protected override EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>> CreateEventSourceState()
    {
        // Each state object carries this source's raw pointer and Index and nothing else from the
        // source.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// The nested state subclass exists only to provide the typed forwarding lambda below.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// The lambda depends on TargetDelegate at call time, not at the time GetEventInvoke is
        /// called.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> GetEventInvoke()
        {
            return
                (sender, args) =>
                {
                    // Snapshot of the target delegate for a race-free null test.
                    var handler = TargetDelegate;
                    // Returns early when no handler is attached, so a raise is harmless when
                    // nobody is listening.
                    if (handler is null)
                        return;
                    // Passes the write request and its state-change args straight through.
                    handler(sender, args);
                };
        }
    }
}
/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Accelerometer__global__Windows_Devices_Sensors_AccelerometerReadingChangedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>>
{
    /// <summary>
    /// Accelerometer reading-change source; constructor behavior matches the other typed sources in
    /// this file.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Accelerometer__global__Windows_Devices_Sensors_AccelerometerReadingChangedEventArgs_(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
        // Reading the flag runs the static initializer, and with it EnsureInitialized for the
        // Accelerometer pair, before construction completes.
        _ = initialized;
    }
    // Ensure eventstate has mapping for compatible event invokes
    private static readonly bool initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_Sensors_Accelerometer__Windows_Devices_Sensors_AccelerometerReadingChangedEventArgs.EnsureInitialized();
    /// <summary>
    /// Marshals the managed handler through the ABI projection of the same TypedEventHandler
    /// instantiation.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> handler) =>
        ABI.Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CreateMarshaler2(handler);

    protected override EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>> CreateEventSourceState()
    {
        // Pairs the object reference's current pointer with Index, the same index passed to the
        // base.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// Private state type, created only by CreateEventSourceState above.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// Hands out a forwarder whose behavior follows TargetDelegate as it changes.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> GetEventInvoke()
        {
            return
                (sender, args) =>
                {
                    // The target is copied once so that the check and the call agree.
                    var handler = TargetDelegate;
                    // No subscriber means the reading-change raise is dropped without error.
                    if (handler is null)
                        return;
                    // Forwards the sensor and reading args to every current subscriber.
                    handler(sender, args);
                };
        }
    }
}
/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Pedometer__global__Windows_Devices_Sensors_PedometerReadingChangedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>>
{
    /// <summary>
    /// Pedometer source; the constructor forwards its four arguments and then touches the static
    /// flag, as in the other typed classes.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Pedometer__global__Windows_Devices_Sensors_PedometerReadingChangedEventArgs_(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
        // Ensures EnsureInitialized for the Pedometer pair has run before this source is used.
        _ = initialized;
    }
    // Ensure eventstate has mapping for compatible event invokes
    private static readonly bool initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Devices_Sensors_Pedometer__Windows_Devices_Sensors_PedometerReadingChangedEventArgs.EnsureInitialized();
    /// <summary>
    /// The type arguments repeat the class's own base type and must be kept in step with it.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs> handler) =>
        ABI.Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CreateMarshaler2(handler);

    protected override EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>> CreateEventSourceState()
    {
        // The new state is built from the native pointer and this source's Index.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// Private nested state; no code outside this class can construct it.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// Supplies a single lambda whose target is resolved on each raise.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs> GetEventInvoke()
        {
            return
                (sender, args) =>
                {
                    // Local copy keeps the null test and the invocation consistent.
                    var handler = TargetDelegate;
                    // An unsubscribed pedometer event simply returns.
                    if (handler is null)
                        return;
                    // Pedometer and args are forwarded as received.
                    handler(sender, args);
                };
        }
    }
}
/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__global__Windows_ApplicationModel_DataTransfer_OperationCompletedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>>
{
    /// <summary>
    /// DataPackage operation-completed source, built the same way as the others; the attribute
    /// covers parameters passed only to the base.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__global__Windows_ApplicationModel_DataTransfer_OperationCompletedEventArgs_(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
        // Forces the static EnsureInitialized call for the DataPackage pair to run before this
        // constructor returns.
        _ = initialized;
    }
    // Ensure eventstate has mapping for compatible event invokes
    private static readonly bool initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_ApplicationModel_DataTransfer_DataPackage__Windows_ApplicationModel_DataTransfer_OperationCompletedEventArgs.EnsureInitialized();
    /// <summary>
    /// ABI marshaling for the DataPackage and OperationCompletedEventArgs instantiation; the two
    /// type arguments must match the base type.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs> handler) =>
        ABI.Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CreateMarshaler2(handler);

    protected override EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>> CreateEventSourceState()
    {
        // Each call produces a new state tied to the current native pointer and Index.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// Private state class that supplies this source's forwarding delegate.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// The returned lambda outlives individual subscribers, because it looks up TargetDelegate
        /// only when invoked.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs> GetEventInvoke()
        {
            return
                (sender, args) =>
                {
                    // Read the target once to avoid a race between the check and the call.
                    var handler = TargetDelegate;
                    // Without a target, the completion notification is ignored.
                    if (handler is null)
                        return;
                    // DataPackage and args reach the subscriber without change.
                    handler(sender, args);
                };
        }
    }
}
/// <inheritdoc />
internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationUpdatedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>>
{
    /// <summary>
    /// Last typed source in the file, for the spatial gesture recognizer's navigation updates;
    /// construction follows the same pattern.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Subscribe to state class constructor early.")]
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationUpdatedEventArgs_(
        IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
        int index) : base(obj, addHandler, removeHandler, index)
    {
        // Makes sure EnsureInitialized for the SpatialGestureRecognizer pair has run before the
        // instance is used.
        _ = initialized;
    }
    // Ensure eventstate has mapping for compatible event invokes
    private static readonly bool initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_UI_Input_Spatial_SpatialGestureRecognizer__Windows_UI_Input_Spatial_SpatialNavigationUpdatedEventArgs.EnsureInitialized();
    /// <summary>
    /// Delegates marshaling to the ABI TypedEventHandler instantiation with the same two type
    /// arguments.
    /// </summary>
    protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> handler) =>
        ABI.Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>.CreateMarshaler2(handler);

    protected override EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>> CreateEventSourceState()
    {
        // The state uses the object reference's raw pointer and this source's Index, as in every
        // class in this file.
        return new EventState(this.ObjectReference.ThisPtr, Index);
    }

    /// <summary>
    /// Private state subclass, reachable only through CreateEventSourceState.
    /// </summary>
    [WinRTExposedType]
    private sealed class EventState : EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>>
    {
        public EventState(IntPtr obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// Produces one forwarding lambda that follows whatever TargetDelegate holds at each raise.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> GetEventInvoke()
        {
            return
                (sender, args) =>
                {
                    // The target is snapshotted so a concurrent unsubscribe cannot cause a null
                    // invocation.
                    var handler = TargetDelegate;
                    // No subscriber: the navigation update is dropped without error.
                    if (handler is null)
                        return;
                    // Forwards the recognizer and navigation args unchanged.
                    handler(sender, args);
                };
        }
    }
}
#pragma warning restore 1591
