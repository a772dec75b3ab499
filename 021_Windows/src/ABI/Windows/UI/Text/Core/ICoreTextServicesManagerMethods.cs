/*
 * Lazily caches, for each managed services manager object, an event source for the native
 * InputLanguageChanged event. The first call creates a static weak table. Later calls find or
 * build the object's entry, reading the add and remove function pointers from the native vtable.
 */
namespace ABI.Windows.UI.Text.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.UI.Text.Core;

    internal static class ICoreTextServicesManagerMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>>> _InputLanguageChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>>> MakeInputLanguageChangedTable()
        {
            // If another thread has already stored a table, the new one is dropped and the stored
            // one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputLanguageChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>>>(), null);
            return _InputLanguageChanged_;
        }
        /// <summary>
        /// Reads the field once, and only a null result goes through the creation method.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>>> _InputLanguageChanged => _InputLanguageChanged_ ?? MakeInputLanguageChangedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>> Get_InputLanguageChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // There is one source per key for as long as the key object lives, and it keeps the
            // _obj captured on the first call.
            return _InputLanguageChanged.GetValue(_thisObj, (key) =>
            {
                const int addIndex = 7;
                IntPtr thisPtr = _obj.ThisPtr;
                // addIndex 7 picks the add function; addIndex + 1, slot 8, is the matching remove
                // function.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextServicesManager__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[addIndex], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[addIndex + 1], 0);
            });
        }
    }
}
