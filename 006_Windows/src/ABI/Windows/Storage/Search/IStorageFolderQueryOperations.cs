/*
 * Bridges the folder query operations interface between native WinRT callers and managed code, in
 * both directions. The static Do_Abi methods are stdcall entry points that native code calls with
 * an interface pointer. Each one finds the managed object behind thisPtr, calls the matching
 * projected method, marshals the result into a slot the caller supplies, and turns any exception
 * into a failing HRESULT after recording error info. The explicit interface implementations work
 * the other way, for a managed wrapper over a native object: each fetches the native reference for
 * this interface and passes it, with the arguments, to IStorageFolderQueryOperationsMethods.
 */
#pragma warning disable CS0618
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Search;
namespace ABI.Windows.Storage.Search
{
    using global::System.Collections.Generic;
    /// <summary>
    /// Lets the runtime use this interface's member bodies for an object that implements
    /// IDynamicInterfaceCastable when that object is cast to the projected interface. This is how a
    /// wrapper with no compile-time implementation gets working methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CB43CCC9-446B-4A4F-BE97-757771BE5203")]
    internal interface IStorageFolderQueryOperations : global::Windows.Storage.Search.IStorageFolderQueryOperations
    {
        /// <summary>
        /// Being static readonly, it can only be assigned by an initializer or a static constructor
        /// of this interface, and one value is shared by every object that uses the interface.
        /// </summary>
        unsafe static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code can reach this method only through a
        /// function pointer, and C# code cannot call it directly. The int return is an HRESULT, and
        /// the real result goes out through the pointer parameter. Every Do_Abi method below has
        /// this same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIndexedStateAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Runs before any marshaling, so that support for the IAsyncOperation of IndexedState
            // instantiation is initialized by the time MarshalInterface converts the result inside
            // the try.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Search_IndexedState.EnsureInitialized();
            // The local and the out slot both start at default. The slot is cleared before the
            // try, so if FindObject or the call throws, the caller gets a null pointer instead of
            // whatever the slot held before.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> __operation = default;
            *operation = default;
            // The lookup, the call and the marshaling all sit inside the try. An exception
            // escaping an UnmanagedCallersOnly method would end the process rather than reach the
            // native caller, so every exception has to be caught and reported as an HRESULT.
            try
            {
                // FindObject maps the native thisPtr back to the managed object it stands for. The
                // returned operation is then converted by MarshalInterface into a native pointer,
                // which is written to the out slot.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).GetIndexedStateAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info on the thread, so the native caller can read
                // details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the failing HRESULT the caller receives. The out
                // slot keeps the default it was given before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the call and the marshaling both finished
            // without throwing.
            return 0;
        }
        /// <summary>
        /// Same flow as above, but the result is a query result object instead of an async
        /// operation. There is no EnsureInitialized step, and the result goes through the ABI
        /// StorageFileQueryResult.FromManaged rather than MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFileQuery_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Because the slot is zeroed, a throw from FindObject or CreateFileQuery returns a
            // null pointer together with the failing HRESULT.
            global::Windows.Storage.Search.StorageFileQueryResult __value = default;
            *value = default;
            try
            {
                // This is the parameterless overload. The _1 and _2 suffixes keep the two
                // CreateFileQuery entry points apart, since both share a name.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).CreateFileQuery();
                *value = global::ABI.Windows.Storage.Search.StorageFileQueryResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, the same order used in
                // every catch here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success path: the out slot now holds the marshaled file query result.
            return 0;
        }
        /// <summary>
        /// Overload taking a CommonFileQuery. The enum arrives by value, so it needs no conversion
        /// from a native form and no cleanup afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFileQuery_2(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFileQuery query, global::System.IntPtr* value)
        {
            global::Windows.Storage.Search.StorageFileQueryResult __value = default;
            *value = default;
            try
            {
                // Whatever enum value the native side sent, including one outside its named
                // members, reaches CreateFileQuery as it is. This layer performs no check of its
                // own.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).CreateFileQuery(query);
                *value = global::ABI.Windows.Storage.Search.StorageFileQueryResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same reporting as the other catches: error info first, then the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success, with the converted result already in the out slot.
            return 0;
        }
        /// <summary>
        /// The options arrive as a raw native pointer and must become a managed QueryOptions before
        /// the projected method can be called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFileQueryWithOptions_3(global::System.IntPtr thisPtr, global::System.IntPtr queryOptions, global::System.IntPtr* value)
        {
            global::Windows.Storage.Search.StorageFileQueryResult __value = default;
            *value = default;
            try
            {
                // QueryOptions.FromAbi runs inside the try, so a failure while converting the
                // options is reported as an HRESULT just like a failure of
                // CreateFileQueryWithOptions itself.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).CreateFileQueryWithOptions(global::ABI.Windows.Storage.Search.QueryOptions.FromAbi(queryOptions));
                *value = global::ABI.Windows.Storage.Search.StorageFileQueryResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures in the conversion, the call or the marshaling all end up in this catch.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: the file query result built from the given options has been written out.
            return 0;
        }
        /// <summary>
        /// Folder counterpart of CreateFileQuery. The result is a StorageFolderQueryResult and is
        /// marshaled through its own ABI FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFolderQuery_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Search.StorageFolderQueryResult __value = default;
            *value = default;
            try
            {
                // Parameterless form. The _4 and _5 suffixes tell this overload apart from the one
                // that takes a CommonFolderQuery.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).CreateFolderQuery();
                *value = global::ABI.Windows.Storage.Search.StorageFolderQueryResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error reporting as the file query entry points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Overload taking a CommonFolderQuery by value, passed straight through like the
        /// CommonFileQuery in the file variant.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFolderQuery_5(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, global::System.IntPtr* value)
        {
            global::Windows.Storage.Search.StorageFolderQueryResult __value = default;
            *value = default;
            try
            {
                // The enum value goes to CreateFolderQuery unchanged, with no check at this layer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).CreateFolderQuery(query);
                *value = global::ABI.Windows.Storage.Search.StorageFolderQueryResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info first, then the HRESULT, so the caller can fetch details once it sees
                // the failing code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Folder query built from options. The options pointer is converted with
        /// QueryOptions.FromAbi before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFolderQueryWithOptions_6(global::System.IntPtr thisPtr, global::System.IntPtr queryOptions, global::System.IntPtr* value)
        {
            global::Windows.Storage.Search.StorageFolderQueryResult __value = default;
            *value = default;
            try
            {
                // Conversion, call and result marshaling all happen inside the try, so any one of
                // them failing yields a failing HRESULT and a null result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).CreateFolderQueryWithOptions(global::ABI.Windows.Storage.Search.QueryOptions.FromAbi(queryOptions));
                *value = global::ABI.Windows.Storage.Search.StorageFolderQueryResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Catches failures from the conversion, the call or the marshaling.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Item query without options. The result is a StorageItemQueryResult, marshaled through
        /// its ABI FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateItemQuery_7(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Search.StorageItemQueryResult __value = default;
            *value = default;
            try
            {
                // Only thisPtr is needed here. There are no arguments to convert before the call.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).CreateItemQuery();
                *value = global::ABI.Windows.Storage.Search.StorageItemQueryResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same exception-to-HRESULT path as the other entry points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Item query from options. It follows the same conversion path as the file and folder
        /// variants that take options.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateItemQueryWithOptions_8(global::System.IntPtr thisPtr, global::System.IntPtr queryOptions, global::System.IntPtr* value)
        {
            global::Windows.Storage.Search.StorageItemQueryResult __value = default;
            *value = default;
            try
            {
                // QueryOptions.FromAbi turns the native options pointer into a managed object, and
                // the item query result is converted back on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).CreateItemQueryWithOptions(global::ABI.Windows.Storage.Search.QueryOptions.FromAbi(queryOptions));
                *value = global::ABI.Windows.Storage.Search.StorageItemQueryResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// GetFilesAsync with paging. Besides the query kind it takes a start index and a maximum
        /// count, both as unsigned 32-bit values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFilesAsync_9(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve, global::System.IntPtr* operation)
        {
            // The initializer named for IVectorView of StorageFile is the counterpart of the
            // IReadOnlyList of StorageFile used on the managed side. It runs before the async
            // operation is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> __operation = default;
            *operation = default;
            try
            {
                // startIndex and maxItemsToRetrieve are passed on untouched. For example, a native
                // call with startIndex 10 and maxItemsToRetrieve 20 reaches GetFilesAsync as
                // (query, 10, 20), and this layer neither clamps nor checks them.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).GetFilesAsync(query, startIndex, maxItemsToRetrieve);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the call or from marshaling the async operation is reported
                // here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Overload without paging. Only the query kind is forwarded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFilesAsync_10(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFileQuery query, global::System.IntPtr* operation)
        {
            // The same instantiation is initialized as in the paged overload, because both return
            // the same async operation type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> __operation = default;
            *operation = default;
            try
            {
                // Calls the single-argument GetFilesAsync, so any paging defaults are decided by
                // the implementation, not by this layer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).GetFilesAsync(query);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Same reporting order as every other entry point.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Folder counterpart of the paged GetFilesAsync. The elements are StorageFolder instead of
        /// StorageFile.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFoldersAsync_11(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve, global::System.IntPtr* operation)
        {
            // Initializes the IVectorView of StorageFolder instantiation, which matches the
            // IReadOnlyList of StorageFolder result type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFolder_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> __operation = default;
            *operation = default;
            try
            {
                // The start index and maximum count reach GetFoldersAsync exactly as received.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).GetFoldersAsync(query, startIndex, maxItemsToRetrieve);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become an HRESULT, with error info recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Unpaged folder listing, taking only a CommonFolderQuery.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFoldersAsync_12(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, global::System.IntPtr* operation)
        {
            // The same initialization as the paged folder overload, since the two share a result
            // type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFolder_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> __operation = default;
            *operation = default;
            try
            {
                // The single-argument overload leaves paging entirely to the implementation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).GetFoldersAsync(query);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: error info, then the HRESULT, with the out slot still null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// GetItemsAsync takes no query kind, only paging values, and yields IStorageItem elements
        /// that can be either files or folders.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemsAsync_13(global::System.IntPtr thisPtr, uint startIndex, uint maxItemsToRetrieve, global::System.IntPtr* operation)
        {
            // Initializes the IVectorView of IStorageItem instantiation before its async operation
            // is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_IStorageItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> __operation = default;
            *operation = default;
            try
            {
                // Both paging values are forwarded as received. For example, startIndex 0 with
                // maxItemsToRetrieve 0 is passed on as (0, 0) without interpretation here.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).GetItemsAsync(startIndex, maxItemsToRetrieve);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error reporting as the other entry points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Boolean query. The native signature carries the answer as a single byte rather than a
        /// pointer-sized value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AreQueryOptionsSupported_14(global::System.IntPtr thisPtr, global::System.IntPtr queryOptions, byte* value)
        {
            // The slot is zeroed before the try, so any failure leaves the caller reading 0, which
            // means false, alongside the failing HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The options pointer is converted with QueryOptions.FromAbi first. The managed
                // bool is then narrowed to one byte: true becomes 1 and false becomes 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).AreQueryOptionsSupported(global::ABI.Windows.Storage.Search.QueryOptions.FromAbi(queryOptions));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in the conversion or the check is reported as an HRESULT, with the
                // byte left at 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Checks a CommonFolderQuery value. The answer uses the same one-byte encoding as
        /// AreQueryOptionsSupported.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsCommonFolderQuerySupported_15(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The enum goes through unchanged, and the bool result is encoded as 1 or 0 on the
                // next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).IsCommonFolderQuerySupported(query);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes an HRESULT, and the caller sees 0 in the result byte.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// File-query counterpart of IsCommonFolderQuerySupported, taking a CommonFileQuery.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsCommonFileQuerySupported_16(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFileQuery query, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Same flow: the enum passes straight through and the answer is written as 1 for
                // true or 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).IsCommonFileQuerySupported(query);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure leaves the byte at 0 and returns the HRESULT from the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Projection direction. This body runs when managed code calls GetIndexedStateAsync on a
        /// wrapper that was cast to the projected interface.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetIndexedStateAsync()
        {
            // this is cast to IWinRTObject because these bodies run for wrapper objects.
            // GetObjectReferenceForType with the interface's type handle yields the native
            // reference for this interface, and the lookup happens again on every call rather than
            // being cached here.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            // All remaining work is left to IStorageFolderQueryOperationsMethods, which receives
            // the reference as its first argument.
            return IStorageFolderQueryOperationsMethods.GetIndexedStateAsync(_obj);
        }

        /// <summary>
        /// Parameterless CreateFileQuery from the managed side. It uses the same reference lookup
        /// as the method above.
        /// </summary>
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.CreateFileQuery(_obj);
        }

        /// <summary>
        /// Forwards the CommonFileQuery value unchanged, together with the reference.
        /// </summary>
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.CreateFileQuery(_obj, query);
        }

        /// <summary>
        /// The managed QueryOptions object is passed as it is. Any conversion to a native pointer
        /// is left to the helper.
        /// </summary>
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.CreateFileQueryWithOptions(_obj, queryOptions);
        }

        /// <summary>
        /// Parameterless folder query, forwarded with the looked-up reference.
        /// </summary>
        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.CreateFolderQuery(_obj);
        }

        /// <summary>
        /// The CommonFolderQuery value goes to the helper unchanged.
        /// </summary>
        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.CreateFolderQuery(_obj, query);
        }

        /// <summary>
        /// Folder query from options. The options object goes to the helper without any conversion
        /// here.
        /// </summary>
        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.CreateFolderQueryWithOptions(_obj, queryOptions);
        }

        /// <summary>
        /// Item query with no arguments beyond the reference.
        /// </summary>
        global::Windows.Storage.Search.StorageItemQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQuery()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.CreateItemQuery(_obj);
        }

        /// <summary>
        /// Item query from options, forwarded the same way as the file and folder option variants.
        /// </summary>
        global::Windows.Storage.Search.StorageItemQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.CreateItemQueryWithOptions(_obj, queryOptions);
        }

        /// <summary>
        /// Paged file listing. startIndex and maxItemsToRetrieve are handed on exactly as received,
        /// so for example (query, 5, 50) reaches the helper as (_obj, query, 5, 50).
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.GetFilesAsync(_obj, query, startIndex, maxItemsToRetrieve);
        }

        /// <summary>
        /// Unpaged file listing, with only the query kind forwarded.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.GetFilesAsync(_obj, query);
        }

        /// <summary>
        /// Paged folder listing. Both numbers are forwarded without checks in this method.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.GetFoldersAsync(_obj, query, startIndex, maxItemsToRetrieve);
        }

        /// <summary>
        /// Unpaged folder listing, forwarding only the CommonFolderQuery.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.GetFoldersAsync(_obj, query);
        }

        /// <summary>
        /// Item listing takes only the paging values, since no query kind applies to it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetItemsAsync(uint startIndex, uint maxItemsToRetrieve)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.GetItemsAsync(_obj, startIndex, maxItemsToRetrieve);
        }

        /// <summary>
        /// Returns the helper's bool directly. The byte encoding seen in the Do_Abi methods is not
        /// handled in this method.
        /// </summary>
        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.AreQueryOptionsSupported(_obj, queryOptions);
        }

        /// <summary>
        /// Forwards the folder query kind and returns whatever bool the helper produces.
        /// </summary>
        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.IsCommonFolderQuerySupported(_obj, query);
        }

        /// <summary>
        /// File counterpart of the method above, with the same reference lookup and direct
        /// forwarding.
        /// </summary>
        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle);
            return IStorageFolderQueryOperationsMethods.IsCommonFileQuerySupported(_obj, query);
        }
    }
}
