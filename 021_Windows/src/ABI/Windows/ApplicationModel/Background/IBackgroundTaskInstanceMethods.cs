/*
 * Lazily keeps one event source per projected task instance for the native Canceled event, so
 * repeated lookups on the same object return the same source. The table is created without a lock
 * and is always read through the _Canceled property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskInstanceMethods
    {
        /// <summary>
        /// Weak keys let an entry disappear once its projected object is collected; volatile makes
        /// the lazily stored table visible across threads.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> MakeCanceledTable()
        {
            // If threads race, each builds a table but only the first one stored survives, and
            // returning the field gives every caller that same table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Canceled_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>>(), null);
            return _Canceled_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled => _Canceled_ ?? MakeCanceledTable();
        public static (global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>, global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>) Get_Canceled(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _event = Get_Canceled2(_obj, _thisObj);
            return (_event.Subscribe, _event.Unsubscribe);
        }
        public static unsafe EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> Get_Canceled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only for an object that has no entry yet.
            return _Canceled.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 11 and 12 of the native vtable behind ThisPtr are taken as the add and
                // remove functions for the event.
                return new global::WinRT._EventSource_global__Windows_ApplicationModel_Background_BackgroundTaskCanceledEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                    0);
            });
        }

        public static IntPtr AbiToProjectionVftablePtr => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstance.AbiToProjectionVftablePtr;
    }
}
