/*
 * Keeps one DefinitionChanged event source per managed wrapper object, so repeated subscriptions
 * through the same object share a single source. The table is created lazily and published once,
 * and each source is built from two slots of the native function table.
 */
using System.Threading;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace ABI.Windows.Storage
{
    static class IStorageLibraryMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.StorageLibrary, object>>>? _DefinitionChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.StorageLibrary, object>>> MakeDefinitionChangedTable()
        {
            // If two threads race here, CompareExchange stores only the first new table and the
            // other is dropped, so every caller reads back the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DefinitionChanged_, new(), null);
            return _DefinitionChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.StorageLibrary, object>>> _DefinitionChanged => _DefinitionChanged_ ?? MakeDefinitionChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.StorageLibrary, object>> Get_DefinitionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keys are held weakly, so an entry lasts only as long as its wrapper object; the
            // factory runs only when _thisObj has no entry yet.
            return _DefinitionChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 10 is cast as the subscribe call, which writes a registration token, and
                // slot 11 as the unsubscribe call that takes such a token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_StorageLibrary__object_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11],
                    0);
            }
            );
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
