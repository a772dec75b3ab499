//<generated />

using WinRT;

namespace ABI.Windows.Media.Core
{
    using global::Windows.Foundation;
    using global::Windows.Media.Core;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.Reflection;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;

    internal static partial class IMediaSource2Methods
    {
        /// <summary>
        /// Builds a managed event source for each projected object, one per event, for three media
        /// source events: open completion, state change, and media stream source initialization
        /// requests. Each getter keeps the object reference it was given in a local. Its factory
        /// lambda reads the native interface pointer from that reference, takes the add and remove
        /// function pointers from vtable slots 6 and 7, and wraps them in a typed event source.
        /// This field is a volatile ConditionalWeakTable from object to event source, and its keys
        /// are held weakly, so an entry does not keep its object alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>>> _OpenOperationCompleted_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>> Get_OpenOperationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            // The reference is copied into a local that the lambda captures, so the factory works
            // from the reference passed to this call.
            IObjectReference _objRef_OpenOperationCompleted = _obj;
            // The lookup key is _thisObj, the managed object, not the native pointer, and the
            // lambda is the creation callback for that key.
            return _OpenOperationCompleted.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer, and its first word points to the
                // vtable, which the casts below dereference.
                var ptr = _objRef_OpenOperationCompleted.ThisPtr;
                // Slots 0 to 2 belong to IUnknown and 3 to 5 to IInspectable, so slot 6 is this
                // interface's first method. Slot 6 is add, taking this, the handler and an out
                // token. Slot 7 is remove, taking this and the token. Both return an HRESULT.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaSource__global__Windows_Media_Core_MediaSourceOpenOperationCompletedEventArgs_(_objRef_OpenOperationCompleted, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[7], 0);
                return eventSource;
            });
#nullable disable
        }
    }

    internal static partial class IMediaSource3Methods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs>>> _StateChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            IObjectReference _objRef_StateChanged = _obj;
            return _StateChanged.GetValue(_thisObj, (key) =>
            {
                var ptr = _objRef_StateChanged.ThisPtr;
                // StateChanged on IMediaSource3 is built the same way, and its add and remove also
                // sit at slots 6 and 7, the first pair after the IInspectable entries.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaSource__global__Windows_Media_Core_MediaSourceStateChangedEventArgs_(_objRef_StateChanged, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[7], 0);
                return eventSource;
            });
#nullable disable
        }
    }

    internal static partial class IMediaSourceAppServiceConnectionMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>>> _InitializeMediaStreamSourceRequested_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>> Get_InitializeMediaStreamSourceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            IObjectReference _objRef_InitializeMediaStreamSourceRequested = _obj;
            return _InitializeMediaStreamSourceRequested.GetValue(_thisObj, (key) =>
            {
                var ptr = _objRef_InitializeMediaStreamSourceRequested.ThisPtr;
                // InitializeMediaStreamSourceRequested on the app service connection interface
                // also uses slots 6 and 7 and passes 0 as the last argument, like the other two
                // getters here.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaSourceAppServiceConnection__global__Windows_Media_Core_InitializeMediaStreamSourceRequestedEventArgs_(_objRef_InitializeMediaStreamSourceRequested, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[7], 0);
                return eventSource;
            });
#nullable disable
        }
    }
}
