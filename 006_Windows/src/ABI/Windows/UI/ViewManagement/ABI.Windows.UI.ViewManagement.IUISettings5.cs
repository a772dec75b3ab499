/*
 * Keeps one event source per managed wrapper object for the AutoHideScrollBarsChanged event, so
 * that every subscription through that object shares one native registration path. The weak table
 * is created lazily, and Get_AutoHideScrollBarsChanged2 fills it once per object with function
 * pointers read from the native vtable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

namespace ABI.Windows.UI.ViewManagement;

internal static class IUISettings5Methods
{
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>> _AutoHideScrollBarsChanged_;
    private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>> MakeAutoHideScrollBarsChangedTable()
    {
        // When two threads race here, only the first table is stored; the loser's new table is
        // dropped and both return the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _AutoHideScrollBarsChanged_, new(), null);
        return _AutoHideScrollBarsChanged_;
    }

    private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>> _AutoHideScrollBarsChanged => _AutoHideScrollBarsChanged_ ?? MakeAutoHideScrollBarsChangedTable();


    internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>> Get_AutoHideScrollBarsChanged2(IObjectReference obj, object thisObj)
    => _AutoHideScrollBarsChanged.GetValue(thisObj, (key) =>
    {
        // Runs only for a thisObj with no entry yet, so later calls with another obj for the same
        // thisObj get the cached source. Slots 7 and 8 count from the vtable start, past the six
        // IUnknown and IInspectable entries: the first signature takes a handler and writes out a
        // token, the second takes that token back.
        var thisPtr = obj.ThisPtr;
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsAutoHideScrollBarsChangedEventArgs_(obj,
            (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7],
            (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8],
            0);
    });
}
