using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.PlayTo
{
    internal static class IPlayToReceiverMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>>> _CurrentTimeChangeRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>>> _MuteChangeRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>> _PauseRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>> _PlayRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>>> _PlaybackRateChangeRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>>> _SourceChangeRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>> _StopRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>> _TimeUpdateRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>>> _VolumeChangeRequested_;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>> Get_CurrentTimeChangeRequested2(IObjectReference _obj, object _thisObj)
        {

            return _CurrentTimeChangeRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__global__Windows_Media_PlayTo_CurrentTimeChangeRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 14 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 15 * sizeof(void*)))), 0);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>> Get_MuteChangeRequested2(IObjectReference _obj, object _thisObj)
        {

            return _MuteChangeRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__global__Windows_Media_PlayTo_MuteChangeRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 16 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 17 * sizeof(void*)))), 1);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>> Get_PauseRequested2(IObjectReference _obj, object _thisObj)
        {

            return _PauseRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 8 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 9 * sizeof(void*)))), 2);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>> Get_PlayRequested2(IObjectReference _obj, object _thisObj)
        {

            return _PlayRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 6 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 7 * sizeof(void*)))), 3);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>> Get_PlaybackRateChangeRequested2(IObjectReference _obj, object _thisObj)
        {

            return _PlaybackRateChangeRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__global__Windows_Media_PlayTo_PlaybackRateChangeRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 12 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 13 * sizeof(void*)))), 4);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>> Get_SourceChangeRequested2(IObjectReference _obj, object _thisObj)
        {

            return _SourceChangeRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__global__Windows_Media_PlayTo_SourceChangeRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 10 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 11 * sizeof(void*)))), 5);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>> Get_StopRequested2(IObjectReference _obj, object _thisObj)
        {

            return _StopRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 22 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 23 * sizeof(void*)))), 6);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>> Get_TimeUpdateRequested2(IObjectReference _obj, object _thisObj)
        {

            return _TimeUpdateRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 20 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 21 * sizeof(void*)))), 7);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>> Get_VolumeChangeRequested2(IObjectReference _obj, object _thisObj)
        {

            return _VolumeChangeRequested_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToReceiver__global__Windows_Media_PlayTo_VolumeChangeRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 18 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 19 * sizeof(void*)))), 8);
                }
            });

        }
    }
}
namespace ABI.Windows.Media.Playback
{
    internal static class IBackgroundMediaPlayerStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromBackground_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromForeground_;
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> Get_MessageReceivedFromBackground2(IObjectReference _obj, object _thisObj)
        {

            return _MessageReceivedFromBackground_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 7 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 8 * sizeof(void*)))), 0);
                }
            });

        }
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> Get_MessageReceivedFromForeground2(IObjectReference _obj, object _thisObj)
        {

            return _MessageReceivedFromForeground_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 9 * sizeof(void*)))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(global::System.IntPtr*)((*(global::System.IntPtr*)__this) + 10 * sizeof(void*)))), 1);
                }
            });

        }
    }
}
