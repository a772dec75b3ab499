/*
 * Keeps one event source per managed save-picker-UI object for the native FileNameChanged and
 * TargetFileRequested events. A getter returns the cached source for its object if one is present.
 * Otherwise it reads the native vtable, builds a source from the add slot and the remove slot, and
 * stores it in that event's weak table. Entries disappear once their key object is collected.
 */
#pragma warning disable CS0649
#pragma warning disable CS0169

using global::System;
using global::System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::Windows.Storage.Pickers.Provider;

    internal static partial class IFileSavePickerUIMethods
    {
        /// <summary>
        /// FileNameChanged handlers receive a plain object as their argument, unlike
        /// TargetFileRequested, whose handlers receive typed event arguments.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>>> _FileNameChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>>> _TargetFileRequested_;

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>> Get_FileNameChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Repeated calls with the same _thisObj get the same source, so adding and later
            // removing a handler both go through one registration record.
            return _FileNameChanged_.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slot 12 registers a handler and returns a token; slot 13 takes that token to
                // unregister it.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Pickers_Provider_FileSavePickerUI__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    0);
            });
        }

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>> Get_TargetFileRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TargetFileRequested_.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // TargetFileRequested uses the next pair of slots, 14 and 15, and passes a final
                // argument of 1 where FileNameChanged passes 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Pickers_Provider_FileSavePickerUI__global__Windows_Storage_Pickers_Provider_TargetFileRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    1);
            });
        }
    }
}
