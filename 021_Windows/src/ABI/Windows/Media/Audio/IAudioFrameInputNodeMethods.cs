/*
 * Holds two lazily created weak tables, one per event of the native frame input node, each mapping
 * a managed wrapper object to one cached event source. Get_AudioFrameCompleted2 and
 * Get_QuantumStarted2 follow the same path: fetch or create the table, then build the source only
 * on the first request for that wrapper. Each source is wired to a pair of function pointers taken
 * from the native vtable. The two tables are independent, so asking for one event's source never
 * creates the other's.
 */
using System.Runtime.CompilerServices;
using WinRT;
using ABI.WinRT.Interop;
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioFrameInputNodeMethods
    {
        /// <summary>
        /// Null until first use; volatile so that a table published by one thread is seen by
        /// readers on other threads rather than a stale null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs>>> _AudioFrameCompleted_;
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>>> _QuantumStarted_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs>>> MakeAudioFrameCompletedTable()
        {
            // If two threads race, only the first table is stored; the losing thread's new table
            // is dropped, and both threads return whatever the field now holds.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AudioFrameCompleted_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs>>>(), null);
            return _AudioFrameCompleted_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs>>> _AudioFrameCompleted => _AudioFrameCompleted_ ?? MakeAudioFrameCompletedTable();
        /// <summary>
        /// The factory runs once per _thisObj key. thisPtr is read at that moment, and slots 11 and
        /// 12 are fixed into the source for as long as the entry lives. By their signatures, slot
        /// 11 writes out a registration token and slot 12 takes a token back.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs>> Get_AudioFrameCompleted2(IObjectReference _obj, object _thisObj) => _AudioFrameCompleted.GetValue(_thisObj, (key) => {
        var thisPtr = _obj.ThisPtr;
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioFrameInputNode__global__Windows_Media_Audio_AudioFrameCompletedEventArgs_(_obj,
            (*(delegate* unmanaged[Stdcall]<System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int>**)thisPtr)[11],
            (*(delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int>**)thisPtr)[12],
            0);});
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>>> MakeQuantumStartedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _QuantumStarted_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>>>(), null);
            return _QuantumStarted_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>>> _QuantumStarted => _QuantumStarted_ ?? MakeQuantumStartedTable();
        /// <summary>
        /// Same pattern as Get_AudioFrameCompleted2, but it uses slots 13 and 14 and passes a final
        /// argument of 1 instead of 0 to the generated source type.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>> Get_QuantumStarted2(IObjectReference _obj, object _thisObj) => _QuantumStarted.GetValue(_thisObj, (key) => {
        var thisPtr = _obj.ThisPtr;
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioFrameInputNode__global__Windows_Media_Audio_FrameInputNodeQuantumStartedEventArgs_(_obj,
            (*(delegate* unmanaged[Stdcall]<System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int>**)thisPtr)[13],
            (*(delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int>**)thisPtr)[14],
            1);});
    }
}
