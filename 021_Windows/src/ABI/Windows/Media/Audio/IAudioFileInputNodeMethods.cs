/*
 * Lazily builds one process-wide weak table that maps each managed wrapper object to a single
 * event source for its file-completion event, so repeated requests on the same wrapper share one
 * source. The source is created on first request from two function pointers read out of the native
 * object's vtable, and the table drops an entry once its key object is collected.
 */
using System.Runtime.CompilerServices;
using WinRT;
using ABI.WinRT.Interop;
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioFileInputNodeMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFileInputNode, object>>> _FileCompleted_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFileInputNode, object>>> MakeFileCompletedTable()
        {
            // Several threads may race here; CompareExchange stores only the first table, and
            // re-reading the field hands every caller that winning instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FileCompleted_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFileInputNode, object>>>(), null);
            return _FileCompleted_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFileInputNode, object>>> _FileCompleted => _FileCompleted_ ?? MakeFileCompletedTable();
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFileInputNode, object>> Get_FileCompleted2(IObjectReference _obj, object _thisObj) => _FileCompleted.GetValue(_thisObj, (key) => {
        var thisPtr = _obj.ThisPtr;
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioFileInputNode__object_(_obj,
            (*(delegate* unmanaged[Stdcall]<System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int>**)thisPtr)[18],
            (*(delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int>**)thisPtr)[19],
            0);});
    }
}
