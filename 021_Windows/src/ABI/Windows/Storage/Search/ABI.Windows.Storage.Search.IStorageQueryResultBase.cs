/*
 * Bridges the WinRT storage query result interface in both directions.
 * IStorageQueryResultBaseMethods handles calls from managed code into a native object. It reads
 * the add and remove function pointers for the ContentsChanged and OptionsChanged events from the
 * native vtable and keeps one event source per managed wrapper in lazily created weak tables. The
 * internal interface IStorageQueryResultBase is the dynamic-cast implementation: its explicit
 * members fetch this interface's object reference and forward to those static helpers. Its Do_Abi_
 * entry points go the other way, letting native callers reach a managed implementation, turning
 * exceptions into HRESULTs and using per-object token tables to undo event registrations.
 */
using System;

namespace ABI.Windows.Storage.Search
{
    internal static class IStorageQueryResultBaseMethods
    {
        /// <summary>
        /// Holds one ContentsChanged event source per wrapper, keyed weakly by the managed wrapper
        /// so an entry is dropped once that wrapper is collected. The field is null until first use
        /// and volatile so a table published by another thread is seen.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged_;
        /// <summary>
        /// Uses the same scheme as _ContentsChanged_, but holds OptionsChanged event sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged_;
        /// <summary>
        /// Installs a new table only if the field is still null. A thread that loses the race drops
        /// its own table and returns the winner's, so all callers share one instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> MakeContentsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ContentsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>(), null);
            return _ContentsChanged_;
        }
        /// <summary>
        /// The fast path just reads the field; only the first access, or one racing with it, goes
        /// through MakeContentsChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged => _ContentsChanged_ ?? MakeContentsChangedTable();
        /// <summary>
        /// Returns the Subscribe and Unsubscribe operations of one event source as a pair, so
        /// adding and removing through the tuple act on the same registration state.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>) Get_ContentsChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_ContentsChanged2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. The source therefore
        /// captures the _obj passed on that first call, and later calls for the same wrapper reuse
        /// it.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>> Get_ContentsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _ContentsChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Reads vtable slots 8 and 9 as the add and remove functions. After the six
                // IUnknown and IInspectable slots, these are the interface's third and fourth
                // methods: the first takes a handler pointer and writes a registration token, the
                // second takes that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Search_IStorageQueryResultBase__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 0);
            });
        /// <summary>
        /// Publishes the OptionsChanged table with the same compare-exchange as
        /// MakeContentsChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> MakeOptionsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _OptionsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>(), null);
            return _OptionsChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged => _OptionsChanged_ ?? MakeOptionsChangedTable();
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>) Get_OptionsChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_OptionsChanged2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Works like Get_ContentsChanged2 but keeps its own table and reads vtable slots 10 and
        /// 11, the interface's fifth and sixth methods after the six base slots.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>> Get_OptionsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _OptionsChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Search_IStorageQueryResultBase__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11], 1);
            });
        /// <summary>
        /// Re-exposes the interface's static vtable pointer so callers can reach it through this
        /// helper class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Storage.Search.IStorageQueryResultBase.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Lets a WinRT wrapper be cast to the projected interface at runtime. Each explicit member
    /// below looks up the object reference for this interface type on the wrapper and forwards to
    /// IStorageQueryResultBaseMethods. The Guid is the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C297D70D-7353-47AB-BA58-8C61425DC54B")]
    internal interface IStorageQueryResultBase : global::Windows.Storage.Search.IStorageQueryResultBase
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Token tables for handlers that native callers registered on managed implementations,
        /// keyed weakly by the implementation so a table lives only as long as that object. The
        /// remove entry points look the registration token up here.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged_tokenTables;

        /// <summary>
        /// Native entry point. It zeroes the out pointer first so a failure returns a null
        /// operation, resolves the managed object behind thisPtr and hands back a new native
        /// reference to the result. Exceptions are recorded as error info and turned into an
        /// HRESULT; 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemCountAsync_0(void* thisPtr, void** operation)
        {
            // Makes sure the IAsyncOperation<uint> instantiation is set up before the result is
            // marshaled to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<uint> __operation = default;
            *operation = default;
            try
            {
                // FindObject yields the managed object that the native pointer stands for, and the
                // call runs on that object.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>((IntPtr)thisPtr).GetItemCountAsync();
                *operation = (void*)global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindStartIndexAsync_6(void* thisPtr, void* value, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<uint> __operation = default;
            *operation = default;
            try
            {
                // The argument arrives as an inspectable pointer and is unwrapped to a managed
                // object or boxed value before the call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>((IntPtr)thisPtr).FindStartIndexAsync(global::WinRT.MarshalInspectable<object>.FromAbi((IntPtr)value));
                *operation = (void*)global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCurrentQueryOptions_7(void* thisPtr, void** value)
        {
            // Follows the same pattern as GetItemCountAsync, but returns a new native reference to
            // the current QueryOptions.
            global::Windows.Storage.Search.QueryOptions __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>((IntPtr)thisPtr).GetCurrentQueryOptions();
                *value = (void*)global::ABI.Windows.Storage.Search.QueryOptions.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ApplyNewQueryOptions_8(void* thisPtr, void* newQueryOptions)
        {
            try
            {
                // The native options pointer is wrapped as a managed QueryOptions. Nothing is
                // written back, so only the HRESULT reports the outcome.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>((IntPtr)thisPtr).ApplyNewQueryOptions(global::ABI.Windows.Storage.Search.QueryOptions.FromAbi((IntPtr)newQueryOptions));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Folder_1(void* thisPtr, void** container)
        {
            global::Windows.Storage.StorageFolder __container = default;
            *container = default;
            try
            {
                // Reads the Folder property and returns a new native StorageFolder reference, or a
                // zero pointer if the property is null.
                __container = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>((IntPtr)thisPtr).Folder;
                *container = (void*)global::ABI.Windows.Storage.StorageFolder.FromManaged(__container);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> MakeContentsChangedTable()
        {
            // Publishes the table with the same lazy compare-exchange used for the event-source
            // tables.
            global::System.Threading.Interlocked.CompareExchange(ref _ContentsChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>(), null);
            return _ContentsChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged_TokenTables => _ContentsChanged_tokenTables ?? MakeContentsChangedTable();

        /// <summary>
        /// Undoes a native registration. The token is looked up in this object's table, and the
        /// handler is removed from the managed event only if the token maps to one. An unknown
        /// object, a missing table or an unknown token changes nothing and still returns 0.
        /// Exceptions return their own HResult without setting error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ContentsChanged_3(void* thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>((IntPtr)thisPtr);
                // The three checks short-circuit, so TryGetValue never runs for a null object and
                // the managed event is touched only when the token resolves to a handler.
                if (__this is not null && _ContentsChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __this.ContentsChanged -= __handler;
                }
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> MakeOptionsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _OptionsChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>(), null);
            return _OptionsChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged_TokenTables => _OptionsChanged_tokenTables ?? MakeOptionsChangedTable();

        /// <summary>
        /// Mirrors the ContentsChanged removal for OptionsChanged, using that event's own token
        /// table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OptionsChanged_5(void* thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>((IntPtr)thisPtr);
                if (__this is not null && _OptionsChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __this.OptionsChanged -= __handler;
                }
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Gets this interface's object reference from the wrapper; the static helper makes the
        /// native call with it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.GetItemCountAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
            return global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_obj);
        }

        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.FindStartIndexAsync(object value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
            return global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_obj, value);
        }

        global::Windows.Storage.Search.QueryOptions global::Windows.Storage.Search.IStorageQueryResultBase.GetCurrentQueryOptions()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
            return global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_obj);
        }

        void global::Windows.Storage.Search.IStorageQueryResultBase.ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
            global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_obj, newQueryOptions);
        }

        global::Windows.Storage.StorageFolder global::Windows.Storage.Search.IStorageQueryResultBase.Folder
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
                return global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.get_Folder(_obj);
            }
        }

        /// <summary>
        /// Add and remove both go through Get_ContentsChanged2 with this wrapper as the key, so
        /// they share one event source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.ContentsChanged
        {
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
                global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_obj, this).Subscribe(value);
            }
            // If no source exists yet for this wrapper, GetValue creates one before Unsubscribe
            // runs on it.
            remove => global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle), this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same scheme as ContentsChanged, backed by the OptionsChanged source and vtable
        /// slots 10 and 11.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.OptionsChanged
        {
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
                global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_obj, this).Subscribe(value);
            }
            remove => global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle), this).Unsubscribe(value);
        }
    }
}
