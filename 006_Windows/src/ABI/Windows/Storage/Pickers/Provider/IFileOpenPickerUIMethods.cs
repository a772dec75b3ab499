/*
 * Caches, per managed picker-UI object, the event sources for the native Closing and FileRemoved
 * events. Each getter looks up the object in its own weak table. On the first request only, it
 * builds a source from the add and remove function pointers found in the native vtable, and later
 * requests reuse that source. Because the tables hold keys weakly, a source is released along with
 * the object that owns it.
 */
#pragma warning disable CS0649
#pragma warning disable CS0169

using global::System;
using global::System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::Windows.Storage.Pickers.Provider;

    internal static partial class IFileOpenPickerUIMethods
    {
        /// <summary>
        /// There is one table per event, so a single object can have a Closing source and a
        /// FileRemoved source that never share handlers.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>>> _Closing_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs>>> _FileRemoved_;

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>> Get_Closing2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // thisPtr is read inside the factory, so the native pointer is sampled only when the
            // source is first created for that object.
            return _Closing_.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Closing uses vtable slot 17 to add a handler and slot 18 to remove it by token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Pickers_Provider_FileOpenPickerUI__global__Windows_Storage_Pickers_Provider_PickerClosingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18],
                    0);
            });
        }

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs>> Get_FileRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FileRemoved_.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // FileRemoved sits at slots 15 and 16, below Closing, so the slot order does not
                // follow the order of the getters in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Pickers_Provider_FileOpenPickerUI__global__Windows_Storage_Pickers_Provider_FileRemovedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[15],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[16],
                    1);
            });
        }
    }
}
