/*
 * Lazily creates one event source per managed object for the photo-import result's ItemImported
 * and SelectionChanged native events. `_thisObj` is the lookup key, and `_obj` supplies the native
 * add and remove function pointers. As a result, the `_obj` passed on the first request for a
 * given key is the one that source keeps.
 */
namespace ABI.Windows.Media.Import
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    internal static partial class IPhotoImportFindItemsResultMethods
    {
        /// <summary>
        /// ConditionalWeakTable holds each key weakly, so an entry lasts only as long as its key
        /// object and needs no explicit removal.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>> _ItemImported_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>> _SelectionChanged_;
        /// <summary>
        /// Dereferencing ThisPtr yields the vtable. Slot 37 is the add method (this, handler, out
        /// token, HRESULT) and slot 38 the remove method (this, token, HRESULT). Slot numbers
        /// include the six IUnknown and IInspectable entries that come first.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>> Get_ItemImported2(global::WinRT.IObjectReference _obj, object _thisObj) => _ItemImported.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Import_PhotoImportFindItemsResult__global__Windows_Media_Import_PhotoImportItemImportedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[37], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[38], 0));
        /// <summary>
        /// Slots 34 and 35 come before ItemImported's slots in the vtable, even though this getter
        /// is listed second.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>> Get_SelectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SelectionChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Import_PhotoImportFindItemsResult__global__Windows_Media_Import_PhotoImportSelectionChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[34], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[35], 1));
    }
}
