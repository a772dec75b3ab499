/*
 * Supplies event sources for two native frame input node events, each cached per projected object.
 * Both getters follow one pattern. They look up the object in a weak-keyed table. On a miss, they
 * read two function pointers from the native vtable and wrap them in a typed event source. The
 * first pointer takes a handler pointer and writes an EventRegistrationToken, and the second takes
 * that token back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Media.Audio{
    static internal unsafe partial class IAudioFrameInputNodeMethods
    {
        /// <summary>
        /// Holds one event source per key object, keyed weakly, so an entry is dropped once the
        /// wrapper is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs>>> _AudioFrameCompleted_;
        /// <summary>
        /// The `is var` pattern always matches, so the conditional only binds the native pointer.
        /// Dereferencing that pointer once gives the vtable, which is indexed at adjacent slots for
        /// the add and remove calls.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs>> Get_AudioFrameCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _AudioFrameCompleted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioFrameInputNode__global__Windows_Media_Audio_AudioFrameCompletedEventArgs_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[11]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[12]), 0));
        }

        /// <summary>
        /// Uses the same weak-keyed caching as the frame-completed table, kept separate so each
        /// event gets its own source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>>> _QuantumStarted_;
        /// <summary>
        /// Built like the frame-completed getter, but with the next pair of vtable slots and a
        /// different final constructor argument.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>> Get_QuantumStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _QuantumStarted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioFrameInputNode__global__Windows_Media_Audio_FrameInputNodeQuantumStartedEventArgs_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[14]), 1));
        }
    }
}
