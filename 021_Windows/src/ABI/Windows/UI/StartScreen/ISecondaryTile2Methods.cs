/*
 * Builds and caches, per managed object, the event source that ties managed handlers to a native
 * secondary tile's VisualElementsRequested event. A lazily created static weak table holds the
 * sources, and each new source gets its add and remove functions straight from the native vtable.
 */
namespace ABI.Windows.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.UI.StartScreen;

    internal static class ISecondaryTile2Methods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>>> _VisualElementsRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>>> MakeVisualElementsRequestedTable()
        {
            // Publishes a new table only if the field is still null; when threads race, one table
            // wins, and every caller returns that one because the field is read back afterwards.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VisualElementsRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>>>(), null);
            return _VisualElementsRequested_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>>> _VisualElementsRequested => _VisualElementsRequested_ ?? MakeVisualElementsRequestedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>> Get_VisualElementsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key is held weakly, so the entry goes away with _thisObj. The callback runs only
            // for a missing key, so a later call passing a different _obj for the same key gets
            // the source built from the first _obj.
            return _VisualElementsRequested.GetValue(_thisObj, (key) =>
            {
                const int addIndex = 11;
                IntPtr thisPtr = _obj.ThisPtr;
                // thisPtr points at the vtable pointer. Slot 11 is the add function, which takes a
                // handler and writes out a token, and slot 12 is the remove function, which takes
                // that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_StartScreen_SecondaryTile__global__Windows_UI_StartScreen_VisualElementsRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[addIndex], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[addIndex + 1], 0);
            });
        }
    }
}
