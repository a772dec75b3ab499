/*
 * Supplies one cached event source for each projected CoreTextEditContext for
 * NotifyFocusLeaveCompleted, whose handlers receive a plain object as their arguments. A
 * ConditionalWeakTable keys the source on the managed object, so the source is dropped when that
 * object is collected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.UI.Text.Core;
using WinRT;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CoreTextEditContext' is unsupported on: 'ios', 'maccatalyst'
#pragma warning disable CA2259 // TypeMapAssociationAttribute requires an accessible default constructor, but none found.
#pragma warning disable CS0169 // The field is never used
#nullable enable
namespace ABI.Windows.UI.Text.Core
{
    internal static partial class ICoreTextEditContext2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>> _NotifyFocusLeaveCompleted_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>> Get_NotifyFocusLeaveCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _NotifyFocusLeaveCompleted.GetValue(_thisObj, key =>
        {
            // ThisPtr is read inside the factory, so it is taken only when the entry for this
            // object is first created.
            var thisPtr = _obj.ThisPtr;
            // Slots 6 and 7 come right after the six IUnknown and IInspectable slots that every
            // WinRT interface begins with, so this event's add and remove are the interface's
            // first two methods.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
        });
    }
}
#pragma warning restore CA2259
#pragma warning restore CA1416
#pragma warning restore CS0169
#nullable disable
