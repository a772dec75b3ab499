/*
 * Supplies event sources for a variable photo sequence capture's photo-captured and stopped
 * events. Each getter looks up the projected object in its own weak-keyed table. When no entry
 * exists, it builds an event source from the native object reference and two function pointers
 * read from the object's vtable. One pointer registers a handler and writes an
 * EventRegistrationToken, and the other unregisters by that token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Media.Capture.Core{
    static internal unsafe partial class IVariablePhotoSequenceCaptureMethods
    {
        /// <summary>
        /// Tables for the two events, each keyed weakly by the projected object so cached sources
        /// are released along with it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>>> _PhotoCaptured_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>>> _Stopped_;
        /// <summary>
        /// The photo event's handler receives typed capture arguments, and its add and remove calls
        /// sit in adjacent vtable slots.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>> Get_PhotoCaptured2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _PhotoCaptured.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Core_VariablePhotoSequenceCapture__global__Windows_Media_Capture_Core_VariablePhotoCapturedEventArgs_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[9]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[10]), 0));
        }

        /// <summary>
        /// The stopped event's arguments are typed as object. It uses the slot pair right after the
        /// photo event's and a different last constructor argument.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _Stopped.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Core_VariablePhotoSequenceCapture__object_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[11]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[12]), 1));
        }
    }
}
