/*
 * Supplies one cached event source for each projected SecondaryTile object, connecting
 * VisualElementsRequested handlers to the native add and remove methods. The managed object is the
 * key in a ConditionalWeakTable, so the source lives only as long as that object. The native
 * object reference passed on the first request is the one the source captures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.UI.StartScreen;
using WinRT;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'SecondaryTile' is unsupported on: 'ios', 'maccatalyst', 'tvos', 'watchos'
#pragma warning disable CA2259 // TypeMapAssociationAttribute requires an accessible default constructor, but none found.
#pragma warning disable CS0169 // The field is never used
#nullable enable
namespace ABI.Windows.UI.StartScreen
{
    internal static partial class ISecondaryTile2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>>> _VisualElementsRequested_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>> Get_VisualElementsRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _VisualElementsRequested.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // The first word of the native object is its vtable pointer. Slots 11 and 12 hold the
            // add and remove methods, which sit 88 and 96 bytes in on a 64-bit process. The add
            // delegate returns a registration token through its pointer, and the remove delegate
            // takes that token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_StartScreen_SecondaryTile__global__Windows_UI_StartScreen_VisualElementsRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12], 0);
        });
    }
}
#pragma warning restore CA2259
#pragma warning restore CA1416
#pragma warning restore CS0169
#nullable disable
