/*
 * Creates and caches the event source for the native Canceled event, one source per projected
 * object. Get_Canceled2 builds the source on first use from the add and remove function pointers
 * in the object's vtable. Get_Canceled hands back that cached source's Subscribe and Unsubscribe.
 */
using System;
using System.Dynamic;
using System.Runtime;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    static partial class IBackgroundTaskInstanceMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_;

        public static (Action<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> Subscribe, Action<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> Unsubscribe) Get_Canceled(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _Canceled_event_source = Get_Canceled2(_obj, _thisObj);
            // Both delegates are bound to the same cached source, so a later Unsubscribe acts on
            // the source that Subscribe used.
            return (_Canceled_event_source.Subscribe, _Canceled_event_source.Unsubscribe);
        }
        /// <summary>
        /// GetValue returns the source already stored for _thisObj, or runs the lambda once to
        /// create and store it.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> Get_Canceled2(global::WinRT.IObjectReference _obj, object _thisObj) => _Canceled.GetValue(_thisObj, (key) =>
        {
            var _objRef_Windows_ApplicationModel_Background_BackgroundTaskCanceledEventHandler__add_Windows_ApplicationModel_Background_BackgroundTaskCanceledEventHandler_ = _obj.ThisPtr;
            // ThisPtr points at the vtable pointer. Slot 11 is read as add (this, handler, out
            // token, returning HRESULT) and slot 12 as remove (this, token). The native object
            // reference and a final argument of 0 are passed along with them.
            return new global::WinRT._EventSource_global__Windows_ApplicationModel_Background_BackgroundTaskCanceledEventHandler(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_ApplicationModel_Background_BackgroundTaskCanceledEventHandler__add_Windows_ApplicationModel_Background_BackgroundTaskCanceledEventHandler_)[11], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_ApplicationModel_Background_BackgroundTaskCanceledEventHandler__add_Windows_ApplicationModel_Background_BackgroundTaskCanceledEventHandler_)[12], 0)
            ;
        }
        );
    }
}
