/*
 * Exposes native events of media session, session manager, content restriction, casting and
 * capture objects as managed event sources, one source per managed owner and event. Each Get_…2
 * method takes the object reference and the managed owner, and looks that owner up in a static
 * ConditionalWeakTable. On the first lookup it reads the native object's vtable and builds an
 * event source from an add and a remove function pointer in adjacent slots. Later calls with the
 * same owner get that same source back, so handlers added and removed through it share one
 * registration state. The table drops an entry once its owner is no longer reachable.
 */
namespace ABI.Windows.Media.Control
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    internal static partial class IGlobalSystemMediaTransportControlsSessionMethods
    {
        /// <summary>
        /// Weak-keyed cache of MediaPropertiesChanged sources; an entry lives no longer than the
        /// managed owner object used as its key.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>> _MediaPropertiesChanged_;
        /// <summary>
        /// Weak-keyed cache of PlaybackInfoChanged sources, one per managed owner.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>> _PlaybackInfoChanged_;
        /// <summary>
        /// Weak-keyed cache of TimelinePropertiesChanged sources, one per managed owner.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>> _TimelinePropertiesChanged_;
        /// <summary>
        /// Returns the MediaPropertiesChanged source for _thisObj, building it on first request
        /// from vtable slots 29 (add) and 30 (remove).
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>> Get_MediaPropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the stored source if _thisObj already has one; otherwise it runs
            // the lambda and stores the result. When threads race on the first call, the lambda
            // may run more than once, but one result is kept and returned to all of them. The
            // lambda ignores key and uses the captured _obj.
            return _MediaPropertiesChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so the native pointer comes from the _obj of
                // whichever call creates the entry; a later call with another _obj for the same
                // owner still receives the source built around the first one.
                nint thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable. Slot 29 is cast to the add function
                // (object, handler, pointer to the returned token) and slot 30 to the remove
                // function that takes that token; both return an int status. The final argument is
                // 0 here and 1 and 2 in the two sibling methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_MediaPropertiesChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[29],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[30],
                    0);
            });
        }

        /// <summary>
        /// Same lookup as the MediaPropertiesChanged getter, but for PlaybackInfoChanged, whose add
        /// and remove functions sit in vtable slots 27 and 28.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>> Get_PlaybackInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // One source per owner keeps handlers attached through separate calls in one
            // registration state.
            return _PlaybackInfoChanged.GetValue(_thisObj, (key) =>
            {
                // Taken once per owner, when the entry is first created.
                nint thisPtr = _obj.ThisPtr;
                // Add is slot 27, remove slot 28; the final argument is 1 for this event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_PlaybackInfoChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[27],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[28],
                    1);
            });
        }

        /// <summary>
        /// TimelinePropertiesChanged getter; its add and remove functions are the lowest of the
        /// three session events, at slots 25 and 26.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>> Get_TimelinePropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Cached per owner, as in the two getters above.
            return _TimelinePropertiesChanged.GetValue(_thisObj, (key) =>
            {
                // Read only when no source exists yet for this owner.
                nint thisPtr = _obj.ThisPtr;
                // Slot 25 is add, slot 26 is remove; the final argument is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_TimelinePropertiesChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[25],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[26],
                    2);
            });
        }
    }

    internal static partial class IGlobalSystemMediaTransportControlsSessionManagerMethods
    {
        /// <summary>
        /// Weak-keyed cache of CurrentSessionChanged sources for session manager owners.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>> _CurrentSessionChanged_;
        /// <summary>
        /// Weak-keyed cache of SessionsChanged sources for session manager owners.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>> _SessionsChanged_;
        /// <summary>
        /// Returns the session manager's CurrentSessionChanged source for _thisObj, using vtable
        /// slots 8 and 9.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>> Get_CurrentSessionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns the existing entry for _thisObj or stores the one the lambda builds.
            return _CurrentSessionChanged.GetValue(_thisObj, (key) =>
            {
                // The pointer belongs to the _obj captured by the call that creates the entry.
                nint thisPtr = _obj.ThisPtr;
                // Slot 8 is the add function and slot 9 the remove function; the final argument is
                // 0, as for the first event of each class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__global__Windows_Media_Control_CurrentSessionChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }

        /// <summary>
        /// Returns the SessionsChanged source for _thisObj, built from vtable slots 10 and 11.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>> Get_SessionsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-owner caching; the two manager events are kept in separate tables, so each
            // owner can hold one source per event.
            return _SessionsChanged.GetValue(_thisObj, (key) =>
            {
                // Read once, when the entry is first built.
                nint thisPtr = _obj.ThisPtr;
                // Add at slot 10, remove at slot 11; the final argument is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__global__Windows_Media_Control_SessionsChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    1);
            });
        }
    }
}

namespace ABI.Windows.Media.ContentRestrictions
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    internal static partial class IRatedContentRestrictionsMethods
    {
        /// <summary>
        /// Weak-keyed cache of RestrictionsChanged sources, whose handler type is
        /// System.EventHandler&lt;object&gt;.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RestrictionsChanged_;
        /// <summary>
        /// Returns the RestrictionsChanged source for _thisObj, built from vtable slots 9 and 10.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RestrictionsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the entry on first lookup for this owner and returns the stored one
            // afterwards.
            return _RestrictionsChanged.GetValue(_thisObj, (key) =>
            {
                // Taken from the _obj of the call that first creates the entry.
                nint thisPtr = _obj.ThisPtr;
                // This event uses the general EventHandlerEventSource<object> instead of a
                // dedicated generated source type; slot 9 is add, slot 10 is remove, and the final
                // argument is 0.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
        }
    }
}

namespace ABI.Windows.Media.Casting
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    internal static partial class ICastingConnectionMethods
    {
        /// <summary>
        /// Weak-keyed cache of ErrorOccurred sources for casting connection owners.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>>> _ErrorOccurred_;
        /// <summary>
        /// Weak-keyed cache of StateChanged sources, whose event arguments are typed as object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object>>> _StateChanged_;
        /// <summary>
        /// Returns the ErrorOccurred source for _thisObj from vtable slots 12 and 13, even though
        /// it comes first in this class.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>> Get_ErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns the existing source or stores the newly built one for _thisObj.
            return _ErrorOccurred.GetValue(_thisObj, (key) =>
            {
                // Read only while building the entry.
                nint thisPtr = _obj.ThisPtr;
                // Add at slot 12, remove at slot 13; the final argument is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Casting_CastingConnection__global__Windows_Media_Casting_CastingConnectionErrorOccurredEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    0);
            });
        }

        /// <summary>
        /// Returns the StateChanged source for _thisObj from vtable slots 10 and 11.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Kept in its own table, separate from ErrorOccurred, for the same owner.
            return _StateChanged.GetValue(_thisObj, (key) =>
            {
                // Taken from the _obj of the creating call.
                nint thisPtr = _obj.ThisPtr;
                // Slot 10 is add, slot 11 is remove; the final argument is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Casting_CastingConnection__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    1);
            });
        }
    }

    internal static partial class ICastingDevicePickerMethods
    {
        /// <summary>
        /// Weak-keyed cache of CastingDevicePickerDismissed sources, with arguments typed as
        /// object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object>>> _CastingDevicePickerDismissed_;
        /// <summary>
        /// Weak-keyed cache of CastingDeviceSelected sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>>> _CastingDeviceSelected_;
        /// <summary>
        /// Returns the picker's dismissed-event source for _thisObj from vtable slots 10 and 11.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object>> Get_CastingDevicePickerDismissed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The first lookup for an owner builds and stores the source, and later lookups return
            // it.
            return _CastingDevicePickerDismissed.GetValue(_thisObj, (key) =>
            {
                // Read once per owner.
                nint thisPtr = _obj.ThisPtr;
                // Add at slot 10, remove at slot 11; the final argument is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Casting_CastingDevicePicker__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });
        }

        /// <summary>
        /// Returns the CastingDeviceSelected source for _thisObj from vtable slots 8 and 9.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>> Get_CastingDeviceSelected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-owner caching as the dismissed event.
            return _CastingDeviceSelected.GetValue(_thisObj, (key) =>
            {
                // Taken when the entry is first built.
                nint thisPtr = _obj.ThisPtr;
                // Slot 8 is add, slot 9 is remove; the final argument is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Casting_CastingDevicePicker__global__Windows_Media_Casting_CastingDeviceSelectedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    1);
            });
        }
    }
}

namespace ABI.Windows.Media.Capture
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    internal static partial class IAdvancedPhotoCaptureMethods
    {
        /// <summary>
        /// Weak-keyed cache of AllPhotosCaptured sources, with arguments typed as object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object>>> _AllPhotosCaptured_;
        /// <summary>
        /// Weak-keyed cache of OptionalReferencePhotoCaptured sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>>> _OptionalReferencePhotoCaptured_;
        /// <summary>
        /// Returns the AllPhotosCaptured source for _thisObj from vtable slots 10 and 11.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object>> Get_AllPhotosCaptured2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Builds the source once per owner and returns the stored instance afterwards.
            return _AllPhotosCaptured.GetValue(_thisObj, (key) =>
            {
                // Read only inside the factory.
                nint thisPtr = _obj.ThisPtr;
                // Add at slot 10, remove at slot 11; the final argument is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AdvancedPhotoCapture__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });
        }

        /// <summary>
        /// Returns the OptionalReferencePhotoCaptured source for _thisObj from vtable slots 8 and
        /// 9.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>> Get_OptionalReferencePhotoCaptured2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Separate table from AllPhotosCaptured, so the two events never share a source.
            return _OptionalReferencePhotoCaptured.GetValue(_thisObj, (key) =>
            {
                // Taken from the _obj of the creating call.
                nint thisPtr = _obj.ThisPtr;
                // Slot 8 is add, slot 9 is remove; the final argument is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AdvancedPhotoCapture__global__Windows_Media_Capture_OptionalReferencePhotoCapturedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    1);
            });
        }
    }

    internal static partial class IAppBroadcastBackgroundServiceMethods
    {
        /// <summary>
        /// Weak-keyed cache of HeartbeatRequested sources for background broadcast service owners.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>>> _HeartbeatRequested_;
        /// <summary>
        /// Returns the HeartbeatRequested source for _thisObj from vtable slots 17 and 18.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>> Get_HeartbeatRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns the stored source for _thisObj or stores the one the lambda builds.
            return _HeartbeatRequested.GetValue(_thisObj, (key) =>
            {
                // Read once per owner, on first creation.
                nint thisPtr = _obj.ThisPtr;
                // Add at slot 17, remove at slot 18; the final argument is 0, this being the
                // class's only event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundService__global__Windows_Media_Capture_AppBroadcastHeartbeatRequestedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18],
                    0);
            });
        }
    }
}
