/*
 * Supplies, per projected object, the event source that connects managed handlers to a native
 * audio file input node event. The getter reads the add and remove function pointers from the
 * native object's vtable and passes them, with the object reference, to a typed event source that
 * is created once per object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Media.Audio{
    static internal unsafe partial class IAudioFileInputNodeMethods
    {
        /// <summary>
        /// Weak-keyed table: an entry lives only as long as its key object, so a cached event
        /// source does not keep its wrapper alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFileInputNode, object>>> _FileCompleted_;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFileInputNode, object>> Get_FileCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _FileCompleted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioFileInputNode__object_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[18]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[19]), 0));
        }
    }
}
