/*
 * Bridges the Windows Runtime storage access list interface between native and managed code in
 * both directions. The static Do_Abi_* methods are entry points that native callers reach through
 * function pointers. Each one looks up the managed object behind thisPtr, converts the ABI
 * arguments (handles, string handles, bool as byte) into managed values, calls the matching
 * member, and writes any result to the out pointer. Any exception is turned into an HRESULT. The
 * explicit interface members run the other way: they fetch the native object reference for this
 * interface from the wrapping IWinRTObject and pass each call to the static helpers in
 * IStorageItemAccessListMethods.
 */
namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these member bodies when an
    /// object implementing IDynamicInterfaceCastable is cast to the projected interface. The Guid
    /// attribute gives the interface identifier for this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2CAFF6AD-DE90-47F5-B2C3-DD36C9FDD453")]
    internal unsafe interface IStorageItemAccessList : global::Windows.Storage.AccessCache.IStorageItemAccessList
    {
        /// <summary>
        /// Declared with new, so it hides any same-named static member inherited from the projected
        /// interface instead of replacing it. As a static readonly field it can only be set during
        /// type initialization.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means managed code cannot call this
        /// method directly; it is reachable only through a native function pointer. It therefore
        /// must not let an exception escape, and every entry point below follows the same
        /// try/catch-to-HRESULT shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Add_0(nint thisPtr, nint file, nint* token)
        {
            // The managed token is held in a local so that the native string handle is created
            // only after Add has returned successfully.
            string __token = default;
            *token = default;

            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // MarshalInterface wraps the incoming file handle as an IStorageItem before Add
                // runs. The returned token then becomes a native string handle that the caller
                // receives through the out pointer.
                __token = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).Add(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(file));
                *token = global::WinRT.MarshalString.FromManaged(__token);
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is recorded before the HRESULT is computed, so the native
                // caller can look up details of the failure along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT is returned to native code in place of the exception
                // itself, because the exception cannot cross this boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when both the call and the marshaling of its
            // result finished without throwing.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Add_1(nint thisPtr, nint file, nint metadata, nint* token)
        {
            // Same pattern as the single-argument Add: together with the cleared out slot, this
            // local means a failed call hands back a zero handle.
            string __token = default;
            *token = default;

            try
            {
                // The metadata string handle is converted to a managed string alongside the file.
                // Both come in as handles, and only the token is written back out.
                __token = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).Add(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(file), global::WinRT.MarshalString.FromAbi(metadata));
                *token = global::WinRT.MarshalString.FromManaged(__token);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are reported exactly as in the other entry points: error info first,
                // then the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddOrReplace_2(nint thisPtr, nint token, nint file)
        {
            // AddOrReplace produces no value, so there is no out pointer to clear. The only signal
            // back to native code is the returned HRESULT.
            try
            {
                // Arguments follow the ABI order, token first and then file, and each is converted
                // from its handle before AddOrReplace runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).AddOrReplace(global::WinRT.MarshalString.FromAbi(token), global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(file));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddOrReplace_3(nint thisPtr, nint token, nint file, nint metadata)
        {
            try
            {
                // The metadata string is the third argument here. Otherwise this matches the
                // two-argument AddOrReplace entry point.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).AddOrReplace(global::WinRT.MarshalString.FromAbi(token), global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(file), global::WinRT.MarshalString.FromAbi(metadata));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetItemAsync_4(nint thisPtr, nint token, nint* operation)
        {
            // EnsureInitialized runs before the operation object is marshaled. It prepares the
            // interop support for IAsyncOperation of IStorageItem that FromManaged relies on
            // below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_IStorageItem.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> __operation = default;
            *operation = default;

            try
            {
                // GetItemAsync returns an operation object rather than the item itself. The native
                // caller receives it as an interface pointer and waits for completion on its own
                // side.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).GetItemAsync(global::WinRT.MarshalString.FromAbi(token));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFileAsync_5(nint thisPtr, nint token, nint* operation)
        {
            // Same setup as GetItemAsync, but for the StorageFile instantiation, because the
            // operation handed back here yields a file.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).GetFileAsync(global::WinRT.MarshalString.FromAbi(token));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFolderAsync_6(nint thisPtr, nint token, nint* operation)
        {
            // Prepares the StorageFolder instantiation of IAsyncOperation to match the
            // folder-typed operation this method returns.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).GetFolderAsync(global::WinRT.MarshalString.FromAbi(token));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetItemAsync_7(nint thisPtr, nint token, global::Windows.Storage.AccessCache.AccessCacheOptions options, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_IStorageItem.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> __operation = default;
            *operation = default;

            try
            {
                // The AccessCacheOptions value arrives as the enum itself and is passed through
                // unchanged, so only the token needs converting.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).GetItemAsync(global::WinRT.MarshalString.FromAbi(token), options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFileAsync_8(nint thisPtr, nint token, global::Windows.Storage.AccessCache.AccessCacheOptions options, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __operation = default;
            *operation = default;

            try
            {
                // Apart from the options value passed straight through, this matches the
                // token-only GetFileAsync entry point.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).GetFileAsync(global::WinRT.MarshalString.FromAbi(token), options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFolderAsync_9(nint thisPtr, nint token, global::Windows.Storage.AccessCache.AccessCacheOptions options, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> __operation = default;
            *operation = default;

            try
            {
                // The folder variant with options: the token is converted, the options pass
                // through, and the operation is marshaled out as an interface pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).GetFolderAsync(global::WinRT.MarshalString.FromAbi(token), options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Remove_10(nint thisPtr, nint token)
        {
            try
            {
                // Remove reports nothing back except through the HRESULT, so any exception it
                // throws reaches native code as an error code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).Remove(global::WinRT.MarshalString.FromAbi(token));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ContainsItem_11(nint thisPtr, nint token, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The managed bool is narrowed to a byte because the out parameter is declared as
                // byte*. For example, a token the list reports as present yields 1, and an absent
                // one yields 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).ContainsItem(global::WinRT.MarshalString.FromAbi(token));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Clear_12(nint thisPtr)
        {
            try
            {
                // Clear takes no arguments besides the object, so the FindObject lookup is the
                // only marshaling step.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).Clear();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CheckAccess_13(nint thisPtr, nint file, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Unlike the token-based methods, CheckAccess receives an item handle, which is
                // wrapped as IStorageItem before the call. Its bool result is written as 1 or 0,
                // the same way as in ContainsItem.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).CheckAccess(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(file));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Entries_14(nint thisPtr, nint* entries)
        {
            global::Windows.Storage.AccessCache.AccessListEntryView __entries = default;
            *entries = default;

            try
            {
                // Property getter entry point: Entries is read from the managed object and
                // converted with the ABI helper for AccessListEntryView before it is stored in the
                // out slot.
                __entries = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).Entries;
                *entries = ABI.Windows.Storage.AccessCache.AccessListEntryView.FromManaged(__entries);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_MaximumItemsAllowed_15(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // MaximumItemsAllowed is a uint on both sides, so it is copied to the out pointer
                // without conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.AccessCache.IStorageItemAccessList>(thisPtr).MaximumItemsAllowed;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native direction. The cast to IWinRTObject throws if this object does not
        /// implement it, and GetObjectReferenceForType selects the native reference for this
        /// interface by its type handle. The helper class then makes the native call with that
        /// reference.
        /// </summary>
        string global::Windows.Storage.AccessCache.IStorageItemAccessList.Add(global::Windows.Storage.IStorageItem file)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(_obj, file);
        }
        /// <summary>
        /// The metadata overload resolves the same object reference and hands both file and
        /// metadata to the matching helper overload.
        /// </summary>
        string global::Windows.Storage.AccessCache.IStorageItemAccessList.Add(global::Windows.Storage.IStorageItem file, string metadata)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(_obj, file, metadata);
        }
        /// <summary>
        /// AddOrReplace returns no value, so this member only forwards the token and file.
        /// </summary>
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.AddOrReplace(string token, global::Windows.Storage.IStorageItem file)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(_obj, token, file);
        }
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(_obj, token, file, metadata);
        }
        /// <summary>
        /// The helper's operation object is returned directly; nothing here waits for it to
        /// complete.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetItemAsync(string token)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(_obj, token);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFileAsync(string token)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(_obj, token);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFolderAsync(string token)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(_obj, token);
        }
        /// <summary>
        /// The options value is passed to the helper unchanged, together with the token.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetItemAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(_obj, token, options);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFileAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(_obj, token, options);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFolderAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(_obj, token, options);
        }
        /// <summary>
        /// The object reference is looked up again on every call instead of being cached, since an
        /// interface cannot hold instance fields.
        /// </summary>
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.Remove(string token)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Remove(_obj, token);
        }
        /// <summary>
        /// Returns whatever bool the helper produces for this token.
        /// </summary>
        bool global::Windows.Storage.AccessCache.IStorageItemAccessList.ContainsItem(string token)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.ContainsItem(_obj, token);
        }
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.Clear()
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Clear(_obj);
        }
        bool global::Windows.Storage.AccessCache.IStorageItemAccessList.CheckAccess(global::Windows.Storage.IStorageItem file)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.CheckAccess(_obj, file);
        }
        /// <summary>
        /// Property getters forward to helpers named after their accessors: get_Entries here and
        /// get_MaximumItemsAllowed below.
        /// </summary>
        global::Windows.Storage.AccessCache.AccessListEntryView global::Windows.Storage.AccessCache.IStorageItemAccessList.Entries
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
                return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.get_Entries(_obj);
            }
        }
        uint global::Windows.Storage.AccessCache.IStorageItemAccessList.MaximumItemsAllowed
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
                return ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.get_MaximumItemsAllowed(_obj);
            }
        }
    }
}
