/*
 * Provides one event source per projected object for the DataChanged event of the native
 * application data interface. The sources sit in a ConditionalWeakTable created lazily on first
 * use and keyed by the managed object, so an entry lasts only as long as that object.
 */
using System;
using ABI.System;

#nullable enable
#pragma warning disable CA2263 // Compiler generated branches. A lot of these return types cannot be non-nullable.

namespace ABI.Windows.Storage
{
    internal static class IApplicationDataMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object>>> _DataChanged_;
        /// <summary>
        /// CompareExchange returns null when it installs the new table, so the ?? reads the field
        /// back; winners and losers of a race get the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object>>> MakeDataChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _DataChanged_, [], null) ?? _DataChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object>>> _DataChanged => _DataChanged_ ?? MakeDataChangedTable();

        /// <summary>
        /// GetValue runs the factory only on first access for _thisObj; the add and remove
        /// functions come from vtable slots 15 and 16 of the native interface.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object>> Get_DataChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        => _DataChanged.GetValue(_thisObj, (key) => { var _ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_ApplicationData__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_ThisPtr)[0][15], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_ThisPtr)[0][16], 0); });
    }
}
#nullable restore
#pragma warning restore CA2263 // Compiler generated branches. A lot of these return types cannot be non-nullable.
