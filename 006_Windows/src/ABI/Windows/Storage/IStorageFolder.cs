/*
 * Connects the WinRT storage-folder interface in both directions. The Do_Abi_ methods are stdcall
 * entry points that native code can call. Each one takes a pointer to a managed folder object,
 * finds that object, and calls the matching managed member. It then writes the resulting async
 * operation back as a native interface pointer and turns any exception into an HRESULT. The
 * explicit interface members work the other way. When managed code calls a folder method on a
 * wrapper for a native object, they get that object's reference for this interface and pass it to
 * the IStorageFolderMethods helpers.
 */
using global::System.Runtime.InteropServices;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Storage
{
    /// <summary>
    /// The runtime can use this interface as the implementation when an object that implements
    /// IDynamicInterfaceCastable is cast to the projected Windows.Storage.IStorageFolder. The Guid
    /// attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72D1CB78-B3EF-4F75-A80B-6FD9DAE2944B")]
    internal unsafe interface IStorageFolder : global::Windows.Storage.IStorageFolder, global::Windows.Storage.IStorageItem
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for the single-argument CreateFileAsync. thisPtr identifies the managed
        /// folder, desiredName is a native string handle, and operation is the caller's out slot.
        /// The int return is an HRESULT, where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CreateFileAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr desiredName, global::System.IntPtr* operation)
        {
            // This runs first, before the result is created or marshaled, so that any setup the
            // IAsyncOperation<StorageFile> instantiation needs is done before FromManaged runs.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            // The out slot is cleared before the try block. If the lookup, the call or the
            // marshaling throws, the caller then gets a null operation together with the failure
            // HRESULT, not whatever the slot held before.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __result = default;
            *operation = default;
            // The catch block is required because an exception that escapes an
            // UnmanagedCallersOnly method cannot reach the native caller and instead ends the
            // process.
            try
            {

                // FindObject maps thisPtr back to the managed object behind it.
                // MarshalString.FromAbi turns the native string handle into a .NET string before
                // the managed CreateFileAsync runs.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).CreateFileAsync(global::WinRT.MarshalString.FromAbi(desiredName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error information for the native caller, then returns an
                // HRESULT derived from it. The out slot is still null, because the assignment in
                // the try block never finished.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which tells the caller that *operation now holds the marshaled operation.
            return 0;
        }

        /// <summary>
        /// Same flow as the one-argument overload, except that a CreationCollisionOption is also
        /// received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CreateFileAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr desiredName, global::Windows.Storage.CreationCollisionOption options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __result = default;
            *operation = default;
            try
            {

                // options comes across the boundary as the enum value itself, so it goes to the
                // managed call unchanged. Only the name string needs converting.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).CreateFileAsync(global::WinRT.MarshalString.FromAbi(desiredName), options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown by the conversion or by the managed call is handled here in
                // the same way as in the one-argument overload.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Folder counterpart of Do_Abi_CreateFileAsync_0. It uses the same clear-then-fill out
        /// slot and the same exception-to-HRESULT handling, but the result is
        /// IAsyncOperation&lt;StorageFolder&gt;, so that instantiation is the one prepared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CreateFolderAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr desiredName, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> __result = default;
            *operation = default;
            try
            {

                // The managed folder's CreateFolderAsync gets the converted name. The
                // StorageFolder operation it returns is marshaled on the next line.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).CreateFolderAsync(global::WinRT.MarshalString.FromAbi(desiredName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Two-argument CreateFolderAsync entry. The collision option is passed on exactly as
        /// received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CreateFolderAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr desiredName, global::Windows.Storage.CreationCollisionOption options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).CreateFolderAsync(global::WinRT.MarshalString.FromAbi(desiredName), options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Looks up an existing file by name. Whatever the managed GetFileAsync does with a name it
        /// cannot match is up to that method. Only an exception it throws before returning the
        /// operation becomes this method's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFileAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __result = default;
            *operation = default;
            try
            {

                // A name the caller left empty still goes through MarshalString.FromAbi. The
                // managed GetFileAsync receives the resulting string unchanged.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).GetFileAsync(global::WinRT.MarshalString.FromAbi(name));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Folder lookup by name. It has the same shape as Do_Abi_GetFileAsync_4 except that the
        /// result instantiation is StorageFolder.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFolderAsync_5(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).GetFolderAsync(global::WinRT.MarshalString.FromAbi(name));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns an operation typed on the IStorageItem interface rather than on a concrete
        /// class, so the IAsyncOperation&lt;IStorageItem&gt; instantiation is the one prepared.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetItemAsync_6(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_IStorageItem.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).GetItemAsync(global::WinRT.MarshalString.FromAbi(name));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no name argument, so there is no string to convert. The managed result is an
        /// operation over IReadOnlyList&lt;StorageFile&gt;, which the setup call below names by its
        /// WinRT form, IVectorView&lt;StorageFile&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFilesAsync_7(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> __result = default;
            *operation = default;
            try
            {

                // The list-typed operation is marshaled as a single interface pointer. The list
                // itself is not built here; it exists only as the result type of the operation.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).GetFilesAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as Do_Abi_GetFilesAsync_7, but the list holds StorageFolder, so the matching
        /// IVectorView instantiation is prepared.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFoldersAsync_8(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFolder_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).GetFoldersAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Lists every kind of item through the IStorageItem interface. The preparation and
        /// marshaling use IReadOnlyList&lt;IStorageItem&gt;, not a concrete element type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetItemsAsync_9(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_IStorageItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder>(thisPtr).GetItemsAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction. This runs when managed code calls CreateFileAsync on a
        /// wrapper around a native folder. The cast to IWinRTObject throws InvalidCastException if
        /// the object is not such a wrapper.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName)
        {
            // Passing the projected interface's type handle selects the reference for
            // IStorageFolder specifically. That reference is the one the helper uses for the
            // native call.
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.CreateFileAsync(__thisRef, desiredName);
        }

        /// <summary>
        /// Overload that also passes the collision option to the helper.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.CreateFileAsync(__thisRef, desiredName, options);
        }

        /// <summary>
        /// Forwards folder creation to IStorageFolderMethods through the same per-interface
        /// reference lookup.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.CreateFolderAsync(__thisRef, desiredName);
        }

        /// <summary>
        /// Folder creation with a collision option. The name and option go through to the helper
        /// unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.CreateFolderAsync(__thisRef, desiredName, options);
        }

        /// <summary>
        /// Forwards the file lookup by name to the helper. Any failure surfaces from the helper or
        /// from the operation it returns.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.GetFileAsync(string name)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.GetFileAsync(__thisRef, name);
        }

        /// <summary>
        /// Folder lookup by name, forwarded the same way.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.GetFolderAsync(string name)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.GetFolderAsync(__thisRef, name);
        }

        /// <summary>
        /// Item lookup by name. The operation is typed on IStorageItem.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder.GetItemAsync(string name)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.GetItemAsync(__thisRef, name);
        }

        /// <summary>
        /// Listing methods take no arguments beyond the object reference.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.IStorageFolder.GetFilesAsync()
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.GetFilesAsync(__thisRef);
        }

        /// <summary>
        /// Forwards the folder listing to IStorageFolderMethods.GetFoldersAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.IStorageFolder.GetFoldersAsync()
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.GetFoldersAsync(__thisRef);
        }

        /// <summary>
        /// Forwards the mixed item listing. This is the last of the IStorageFolder members
        /// implemented here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.IStorageFolder.GetItemsAsync()
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle);
            return IStorageFolderMethods.GetItemsAsync(__thisRef);
        }
    }
}
