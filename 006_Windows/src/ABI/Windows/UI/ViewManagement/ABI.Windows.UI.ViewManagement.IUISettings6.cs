/*
 * Holds per-object event sources for two UISettings events, AnimationsEnabledChanged and
 * MessageDurationChanged, each with its own lazily created weak table. A Get_...2 call looks up
 * the table by the managed object and, on its first call for that object, builds an event source
 * from a pair of add and remove function pointers taken from the native vtable. The two events use
 * separate tables and separate vtable slot pairs but follow the same steps.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

namespace ABI.Windows.UI.ViewManagement;

internal static class IUISettings6Methods
{
    /// <summary>
    /// Both fields are volatile so that a table published by CompareExchange below is seen by other
    /// threads; entries are held weakly by key and go away once the managed object is collected.
    /// </summary>
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>> _AnimationsEnabledChanged_;
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>> _MessageDurationChanged_;
    private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>> MakeAnimationsEnabledChangedTable()
    {
        // Stores the new table only if none is stored yet, so a racing thread's table is discarded
        // and both callers return the same instance.
        global::System.Threading.Interlocked.CompareExchange(ref _AnimationsEnabledChanged_, new(), null);
        return _AnimationsEnabledChanged_;
    }

    private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>> _AnimationsEnabledChanged => _AnimationsEnabledChanged_ ?? MakeAnimationsEnabledChangedTable();


    internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>> Get_AnimationsEnabledChanged2(IObjectReference obj, object thisObj)
    => _AnimationsEnabledChanged.GetValue(thisObj, (key) =>
    {
        // The factory runs only when thisObj has no entry, so the vtable is read once per managed
        // object and the obj passed on later calls is not used.
        var thisPtr = obj.ThisPtr;
        // Slot 6 is the first method after the six IUnknown and IInspectable vtable entries; slot
        // 6 matches the add signature (handler in, token out) and slot 7 the remove signature
        // (token in).
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsAnimationsEnabledChangedEventArgs_(obj,
            (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
            (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
            0);
    });
    private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>> MakeMessageDurationChangedTable()
    {
        // Same publish-once step as for the animations table, applied to the message-duration
        // field.
        global::System.Threading.Interlocked.CompareExchange(ref _MessageDurationChanged_, new(), null);
        return _MessageDurationChanged_;
    }

    private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>> _MessageDurationChanged => _MessageDurationChanged_ ?? MakeMessageDurationChangedTable();


    internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>> Get_MessageDurationChanged2(IObjectReference obj, object thisObj)
    => _MessageDurationChanged.GetValue(thisObj, (key) =>
    {
        var thisPtr = obj.ThisPtr;
        // Uses the next pair of vtable slots, 8 for add and 9 for remove, and passes 1 rather than
        // 0 as the final constructor argument.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsMessageDurationChangedEventArgs_(obj,
            (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
            (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
            1);
    });
}
