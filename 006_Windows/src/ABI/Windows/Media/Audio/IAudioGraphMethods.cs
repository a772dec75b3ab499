/*
 * Supplies event sources for three native audio graph events. Two are plain notifications whose
 * arguments are typed as object, and one carries error arguments. Each getter caches its source
 * per projected object in its own weak-keyed table, so repeated subscriptions on one object reach
 * the same source. On first use, a getter reads the native object's vtable. It takes an add
 * pointer (handler in, EventRegistrationToken out, HRESULT returned) and the matching remove
 * pointer from the slot after it, and passes both to a typed event source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Media.Audio{
    static internal unsafe partial class IAudioGraphMethods
    {
        /// <summary>
        /// Keyed weakly by the projected object, so a cached source does not outlive it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumProcessed_;
        /// <summary>
        /// Precondition: _obj must hold a live native pointer, because its first word is read as
        /// the vtable address with no check.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>> Get_QuantumProcessed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _QuantumProcessed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__object_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[24]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[25]), 0));
        }

        /// <summary>
        /// A separate table from the processed event's, so the two sources never share an entry.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumStarted_;
        /// <summary>
        /// Both events use the same handler type, so only the vtable slots and the final
        /// constructor argument set this source apart from the processed one.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>> Get_QuantumStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _QuantumStarted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__object_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[22]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[23]), 1));
        }

        /// <summary>
        /// Cache for the error event, whose handler receives error event arguments instead of
        /// object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>> _UnrecoverableErrorOccurred_;
        /// <summary>
        /// Same lookup-or-create pattern: a new source is built only when the object has no entry
        /// yet.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>> Get_UnrecoverableErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _UnrecoverableErrorOccurred.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__global__Windows_Media_Audio_AudioGraphUnrecoverableErrorOccurredEventArgs_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[26]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[27]), 2));
        }
    }
}
