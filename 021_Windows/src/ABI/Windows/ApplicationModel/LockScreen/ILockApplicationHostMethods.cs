/*
 * Keeps one event source per owner object for the native Unlocking event, creating its shared
 * table lazily on first use. Get_Unlocking2 looks up the owner in that table and, on a miss,
 * builds an event source from two function pointers read out of the native interface's vtable.
 * Repeated calls for the same owner return the same event source.
 */
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel.LockScreen;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml.Interop;
using WinRT;

namespace ABI.Windows.ApplicationModel.LockScreen
{
    internal static class ILockApplicationHostMethods
    {
        /// <summary>
        /// Null until the first lookup. It is volatile so a thread that reads it after
        /// MakeUnlockingTable sees the finished table. The weak keys let an owner be collected
        /// without this table keeping it alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>> _Unlocking_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>> MakeUnlockingTable()
        {
            // Only a thread that still finds the field null installs its new table. A racing
            // thread's table is dropped, and both return the one that was published.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Unlocking_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>>(), null);
            return _Unlocking_;
        }
        /// <summary>
        /// Reads the field first, so the creation path runs only while no table exists yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>> _Unlocking => _Unlocking_ ?? MakeUnlockingTable();
        /// <summary>
        /// GetValue returns the stored entry for the owner key, so every caller for one owner gets
        /// the same event source. If two calls race, the value built by the losing call is
        /// discarded.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>> Get_Unlocking2(global::WinRT.IObjectReference _obj, object _thisObj) => _Unlocking.GetValue(_thisObj, (key) => {
            var objRef_8F204BA5368D18E3941DDB3168471432 = _obj.ThisPtr;
            // ThisPtr is treated as a pointer to a vtable pointer. Slot 7 is taken as a function
            // that receives a handler pointer and writes an EventRegistrationToken, and slot 8 as
            // a function that takes such a token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockApplicationHost__global__Windows_ApplicationModel_LockScreen_LockScreenUnlockingEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef_8F204BA5368D18E3941DDB3168471432)[0][7], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef_8F204BA5368D18E3941DDB3168471432)[0][8], 0);
        });
    }
}
