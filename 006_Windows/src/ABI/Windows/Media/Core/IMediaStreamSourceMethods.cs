//<generated />

namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;
    
    using global::System.Reflection;
    internal static partial class IMediaStreamSourceMethods
    {
        /// <summary>
        /// Provides per-object event sources for five events of a native media stream source:
        /// Closed, Paused, SampleRequested, Starting and SwitchStreamsRequested. Each event has a
        /// volatile, weakly keyed table field and a getter that captures the object reference
        /// passed in. In its factory, each getter reads the add and remove function pointers from
        /// two adjacent vtable slots and wraps them in a typed event source. The slot pairs are 6/7
        /// for Closed, 8/9 for Starting, 10/11 for Paused, 12/13 for SampleRequested and 14/15 for
        /// SwitchStreamsRequested. The last constructor argument runs 0 to 4 in the order the
        /// getters appear, so the two numberings do not line up.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>>> _Closed_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            IObjectReference _objRef_Closed = _obj;
            return _Closed.GetValue(_thisObj, (key) =>
            {
                var ptr = _objRef_Closed.ThisPtr;
                // Closed takes slots 6 and 7, the first pair after the IUnknown and IInspectable
                // entries, and passes 0 as the last argument.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaStreamSource__global__Windows_Media_Core_MediaStreamSourceClosedEventArgs_(_objRef_Closed, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[7], 0);
                return eventSource;
            });
#nullable disable
        }
        /// <summary>
        /// Paused's handler gets a plain object as its second argument, so its event source type
        /// differs from the others only in that type parameter.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, object>>> _Paused_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, object>> Get_Paused2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            IObjectReference _objRef_Paused = _obj;
            return _Paused.GetValue(_thisObj, (key) =>
            {
                var ptr = _objRef_Paused.ThisPtr;
                // Paused reads slots 10 and 11, not 8 and 9, which belong to Starting below.
                // Counting from slot 6: 6 is Closed add, 7 Closed remove, 8 Starting add, 9
                // Starting remove, and 10 Paused add.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaStreamSource__object_(_objRef_Paused, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[11], 1);
                return eventSource;
            });
#nullable disable
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>>> _SampleRequested_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>> Get_SampleRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            IObjectReference _objRef_SampleRequested = _obj;
            return _SampleRequested.GetValue(_thisObj, (key) =>
            {
                var ptr = _objRef_SampleRequested.ThisPtr;
                // SampleRequested uses slots 12 and 13 with last argument 2. Changing a slot index
                // here would call a different native method through a pointer typed with the wrong
                // signature.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaStreamSource__global__Windows_Media_Core_MediaStreamSourceSampleRequestedEventArgs_(_objRef_SampleRequested, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[13], 2);
                return eventSource;
            });
#nullable disable
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>>> _Starting_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>> Get_Starting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            IObjectReference _objRef_Starting = _obj;
            return _Starting.GetValue(_thisObj, (key) =>
            {
                var ptr = _objRef_Starting.ThisPtr;
                // Starting sits earlier in the vtable (8 and 9) than Paused but passes 3. When
                // editing, check the slot indices and the last argument separately, because
                // neither can be worked out from the other.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaStreamSource__global__Windows_Media_Core_MediaStreamSourceStartingEventArgs_(_objRef_Starting, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[9], 3);
                return eventSource;
            });
#nullable disable
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>>> _SwitchStreamsRequested_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>> Get_SwitchStreamsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            IObjectReference _objRef_SwitchStreamsRequested = _obj;
            return _SwitchStreamsRequested.GetValue(_thisObj, (key) =>
            {
                var ptr = _objRef_SwitchStreamsRequested.ThisPtr;
                // SwitchStreamsRequested holds the last pair here, slots 14 and 15, and passes 4,
                // the highest value of the last argument in this class.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaStreamSource__global__Windows_Media_Core_MediaStreamSourceSwitchStreamsRequestedEventArgs_(_objRef_SwitchStreamsRequested, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[14], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[15], 4);
                return eventSource;
            });
#nullable disable
        }
    }
}
