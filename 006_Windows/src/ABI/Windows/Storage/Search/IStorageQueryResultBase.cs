/*
 * Projects the storage query result base interface between native and .NET code and converts the
 * sort entry value type. The Methods class caches one event source per managed wrapper and event,
 * and hands it out either directly or as a pair of subscribe and unsubscribe delegates. The
 * interface's Do_Abi entry points serve native callers: each finds the managed implementation
 * behind the native pointer, calls it, marshals any result into an out pointer and maps exceptions
 * to HRESULTs. Its explicit members run the other way, forwarding managed calls on a native object
 * to the Methods helpers, and the event accessors go through the cached sources. SortEntry carries
 * a string handle and a byte flag and converts to and from the managed struct.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.Storage.Search
{
    internal static partial class IStorageQueryResultBaseMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged_;


        /// <summary>
        /// Returns two delegates over the same cached source: the first subscribes a handler and
        /// the second unsubscribes it. Because the cache returns the same source for the same
        /// wrapper, a handler added through one pair can be removed through another pair made for
        /// that wrapper.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>) Get_ContentsChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The source is fetched once, when the pair is made, and both delegates capture it
            // rather than looking it up on each call.
            var eventSource = ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_obj, _thisObj);
            return (
                (global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> handler) => eventSource.Subscribe(handler),
                (global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> handler) => eventSource.Unsubscribe(handler)
            );
        }

        public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>> Get_ContentsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The source is created once per _thisObj and reused afterwards; the weak key does not
            // keep the wrapper alive.
            return _ContentsChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Reads the add and remove function pointers from vtable slots 8 and 9. The first
                // six slots are IUnknown and IInspectable, so slot 9 is interface method 3,
                // matching the _3 suffix of Do_Abi_remove_ContentsChanged_3 below. The 0 numbers
                // this as the first of the two events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Search_IStorageQueryResultBase__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 0);
            });
        }

        /// <summary>
        /// Same pairing as Get_ContentsChanged, over the options-changed source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>) Get_OptionsChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSource = ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_obj, _thisObj);
            return (
                (global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> handler) => eventSource.Subscribe(handler),
                (global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> handler) => eventSource.Unsubscribe(handler)
            );
        }

        public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>> Get_OptionsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OptionsChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 hold add and remove for the second event; 11 = 6 + 5 matches
                // Do_Abi_remove_OptionsChanged_5, and the 1 numbers this event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Search_IStorageQueryResultBase__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 1);
            });
        }
    }
}
namespace ABI.Windows.Storage.Search
{
    [DynamicInterfaceCastableImplementation]
    [Guid("C297D70D-7353-47AB-BA58-8C61425DC54B")]
    internal partial interface IStorageQueryResultBase : global::Windows.Storage.Search.IStorageQueryResultBase
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged_tokenTables;

        /// <summary>
        /// Interface method 0. The out pointer is cleared first so that the caller reads null on
        /// failure, and the managed operation is then marshalled as a native
        /// IAsyncOperation&lt;uint&gt;.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemCountAsync_0(nint thisPtr, nint* operation)
        {
            // Sets up the projection of IAsyncOperation<uint> before a value of that type is
            // marshalled.
            GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<uint> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation that
                // serves this call.
                __operation = ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr).GetItemCountAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_FindStartIndexAsync_6(nint thisPtr, nint value, nint* operation)
        {
            // FindStartIndexAsync also yields IAsyncOperation<uint>, so the same projection setup
            // is needed.
            GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<uint> __operation = default;
            *operation = default;
            try
            {
                // The native argument is an inspectable pointer, converted to a managed object
                // before it is passed to the search.
                __operation = ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr).FindStartIndexAsync(MarshalInspectable<object>.FromAbi(value));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCurrentQueryOptions_7(nint thisPtr, nint* value)
        {
            // Same clear-then-fill pattern as the other getters: a throw leaves the out value
            // null.
            global::Windows.Storage.Search.QueryOptions __value = default;
            *value = default;
            try
            {
                // QueryOptions is a runtime class, so the managed instance goes out as a native
                // pointer through that class's own FromManaged.
                __value = ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr).GetCurrentQueryOptions();
                *value = global::ABI.Windows.Storage.Search.QueryOptions.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ApplyNewQueryOptions_8(nint thisPtr, nint newQueryOptions)
        {
            try
            {
                // The incoming native pointer is wrapped as a managed QueryOptions before it is
                // handed to the implementation; nothing is written back.
                ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr).ApplyNewQueryOptions(global::ABI.Windows.Storage.Search.QueryOptions.FromAbi(newQueryOptions));
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Folder is a property, so this is its getter at method index 1, and the out parameter
        /// receives the folder pointer or null if the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Folder_1(nint thisPtr, nint* container)
        {
            global::Windows.Storage.StorageFolder __container = default;
            *container = default;
            try
            {
                // The folder is marshalled out through StorageFolder's own FromManaged, like the
                // query options above.
                __container = ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr).Folder;
                *container = global::ABI.Windows.Storage.StorageFolder.FromManaged(__container);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Native unsubscription for the contents-changed event: the token the native caller
        /// received when subscribing identifies which managed handler to detach.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ContentsChanged_3(nint thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Storage.Search.IStorageQueryResultBase __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> __handler;
                // Detaches only when all three conditions hold: the managed object was found, a
                // token table exists for it, and the table held this token. An unknown or already
                // removed token, or an object with no table, is ignored and the call still returns
                // success.
                if (__this is object && _ContentsChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(eventCookie, out __handler))
                {
                    // The handler that the table gave back for the token is removed from the
                    // managed event.
                    __this.ContentsChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Unlike the other entry points, this one sets no error info and returns only the
                // exception's HResult.
                return __exception.HResult;
            }
        }

        /// <summary>
        /// Same removal as Do_Abi_remove_ContentsChanged_3, for the options-changed event and its
        /// token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_OptionsChanged_5(nint thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Storage.Search.IStorageQueryResultBase __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> __handler;
                if (__this is object && _OptionsChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(eventCookie, out __handler))
                {
                    __this.OptionsChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return __exception.HResult;
            }
        }

        /// <summary>
        /// The explicit members below are the managed-to-native direction: each fetches the native
        /// reference for this interface by type handle and forwards to the matching helper in the
        /// Methods class.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.GetItemCountAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
            return ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_obj);
        }

        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.FindStartIndexAsync(object value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
            return ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_obj, value);
        }

        global::Windows.Storage.Search.QueryOptions global::Windows.Storage.Search.IStorageQueryResultBase.GetCurrentQueryOptions()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
            return ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_obj);
        }

        void global::Windows.Storage.Search.IStorageQueryResultBase.ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
            ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_obj, newQueryOptions);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.StorageFolder global::Windows.Storage.Search.IStorageQueryResultBase.Folder
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
                return ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.get_Folder(_obj);
            }
        }
        /// <summary>
        /// The event accessors do not call the native add and remove directly; they go through the
        /// event source cached for this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.ContentsChanged
        {
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
                   // Passing this as the key means every add on the same wrapper reuses one
                   // source.
                   ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_obj, this).Subscribe(value);
            }
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
                    // Remove looks up the same cached source, so it can find the handler that add
                    // registered.
                    ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_obj, this).Unsubscribe(value);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.OptionsChanged
        {
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
                   ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_obj, this).Subscribe(value);
            }
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle);
                    ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_obj, this).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.Storage.Search
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal partial struct SortEntry
    {
        /// <summary>
        /// Native string handle for the property name; in a struct built by CreateMarshaler, the
        /// marshaler holds the string it came from.
        /// </summary>
        public global::System.IntPtr PropertyName;
        /// <summary>
        /// The flag is stored as one byte: this struct writes 1 for ascending and 0 otherwise.
        /// </summary>
        public byte AscendingOrder;

        /// <summary>
        /// Builds the native struct together with the string marshaler behind its PropertyName. The
        /// returned Marshaler holds both, with the finished struct in __abi.
        /// </summary>
        public static unsafe Marshaler CreateMarshaler(global::Windows.Storage.Search.SortEntry arg)
        {
            Marshaler __abi_marshaler = default;
            // __success becomes true only after the struct is fully built. If anything before that
            // throws, the finally block disposes the partly filled marshaler so the string is not
            // left behind.
            bool __success = false;
            try
            {
                __abi_marshaler._PropertyName = MarshalString.CreateMarshaler(arg.PropertyName);

                // Example: a managed entry with AscendingOrder true gets AscendingOrder 1, and
                // false gets 0.
                __abi_marshaler.__abi = new SortEntry()
                {
                    PropertyName = MarshalString.GetAbi(__abi_marshaler._PropertyName),


                    AscendingOrder = (byte) (arg.AscendingOrder ? 1 : 0),
                };
                // Reached only if marshalling the string and building the struct both succeeded.
                __success = true;
                return __abi_marshaler;
            }
            finally
            {
                if (!__success)
                {
                    __abi_marshaler.Dispose();
                }
            }
        }

        /// <summary>
        /// Any nonzero byte reads as ascending, so both 1 and 2 give true; only 0 gives false.
        /// </summary>
        public static global::Windows.Storage.Search.SortEntry FromAbi(global::ABI.Windows.Storage.Search.SortEntry arg)
        {
            return new global::Windows.Storage.Search.SortEntry
            {
                PropertyName = MarshalString.FromAbi(arg.PropertyName),

                AscendingOrder = arg.AscendingOrder != 0,
            };
        }
        /// <summary>
        /// Unlike CreateMarshaler, this returns no marshaler, so nothing here releases the string
        /// handle placed in PropertyName.
        /// </summary>
        public static global::ABI.Windows.Storage.Search.SortEntry FromManaged(global::Windows.Storage.Search.SortEntry arg)
        {
            return new global::ABI.Windows.Storage.Search.SortEntry
            {
                PropertyName = MarshalString.FromManaged(arg.PropertyName),

                AscendingOrder = (byte) (arg.AscendingOrder ? 1 : 0),
            };
        }
    }
}
