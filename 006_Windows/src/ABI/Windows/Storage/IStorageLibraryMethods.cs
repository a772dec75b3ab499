/*
 * Keeps one event source per managed object for a StorageLibrary's DefinitionChanged event, so
 * repeated lookups for the same object share it. The ConditionalWeakTable creates the source on
 * the first lookup and holds it only while its key object is alive.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::WinRT;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ABI.Windows.Storage
{
    internal static partial class IStorageLibraryMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.StorageLibrary, object>>> _DefinitionChanged;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.StorageLibrary, object>> Get_DefinitionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only for a key that has no entry yet. A later call with a different
            // _obj for the same _thisObj still gets the source built around the first one.
            return _DefinitionChanged.GetValue(_thisObj, (key) =>
            {
                var __this = _obj.ThisPtr;
                // Slots 10 and 11 of the native vtable are passed as the two event functions. The
                // first takes a handler pointer and writes an EventRegistrationToken through a
                // pointer; the second takes a token by value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_StorageLibrary__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[11], 0);
            });
        }
    }
}
