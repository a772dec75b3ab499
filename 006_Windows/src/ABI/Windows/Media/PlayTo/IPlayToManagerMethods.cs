/*
 * Gives each managed play-to manager wrapper one cached event source for each of its
 * source-requested and source-selected events. A weakly keyed table maps the wrapper object to its
 * source. On first use, the source is built from add and remove function pointers read from fixed
 * vtable slots of the native object, and later calls for the same wrapper reuse it.
 */
using System;
using WinRT;
namespace ABI.Windows.Media.PlayTo
{
    internal static partial class IPlayToManagerMethods
    {
        /// <summary>
        /// Entries last only while their key wrapper is alive, because ConditionalWeakTable holds
        /// keys weakly.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>>> _SourceRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>>> _SourceSelected_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>> Get_SourceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. If two threads race,
            // only one built source is stored, and both callers receive that one.
            return _SourceRequested.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Vtable slot 6 is the add function (object, handler, out token, HRESULT) and
                    // slot 7 the remove taking the token; the last argument is 0 for this event.
                    var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToManager__global__Windows_Media_PlayTo_PlayToSourceRequestedEventArgs_(_obj,
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6]),
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7]),
                      0);
                }
            });
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>> Get_SourceSelected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceSelected.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Slots 8 and 9 serve as add and remove here, and the last argument is 1.
                    var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToManager__global__Windows_Media_PlayTo_PlayToSourceSelectedEventArgs_(_obj,
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8]),
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9]),
                      1);
                }
            });
        }
    }
}
