/*
 * Supplies the event sources for two settings change events, animations-enabled and
 * message-duration. Each source is cached per managed object in its own lazily created weak table.
 * The two tables and getters follow one pattern and differ only in event args type, the vtable
 * slots read and the final constructor argument. Callers pass both the native object reference,
 * whose vtable supplies the add and remove functions, and the managed object used as the cache
 * key.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.ViewManagement
{
    internal static class IUISettings6Methods
    {
        /// <summary>
        /// Both table fields start null and are volatile, so a table published by one thread is
        /// visible to the others without locking.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>> _AnimationsEnabledChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>> _MessageDurationChanged_;
        /// <summary>
        /// If two threads race here, only the first CompareExchange sees null and stores its table.
        /// The other thread gets that table back as the return value, and its own new table is
        /// never used.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>> MakeAnimationsEnabledChangedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _AnimationsEnabledChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>>(), null) ?? _AnimationsEnabledChanged_;
        /// <summary>
        /// Reading the field first skips the allocation in MakeAnimationsEnabledChangedTable once a
        /// table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>> _AnimationsEnabledChanged => _AnimationsEnabledChanged_ ?? MakeAnimationsEnabledChangedTable();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>> MakeMessageDurationChangedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _MessageDurationChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>>(), null) ?? _MessageDurationChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>> _MessageDurationChanged => _MessageDurationChanged_ ?? MakeMessageDurationChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>> Get_AnimationsEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so later calls for
            // the same object get the same event source.
            return _AnimationsEnabledChanged.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // Slot 6 is the first method after the six IUnknown and IInspectable slots, so
                // slots 6 and 7 are read as this interface's add and remove functions for the
                // animations event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsAnimationsEnabledChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[7], 0);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>> Get_MessageDurationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MessageDurationChanged.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // Slots 8 and 9 follow the animations pair and are read as the add and remove
                // functions for the message-duration event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsMessageDurationChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[9], 1);
            });
        }
    }
}
