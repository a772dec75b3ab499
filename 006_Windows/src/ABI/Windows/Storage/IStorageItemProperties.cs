/*
 * Carries a storage item's thumbnail requests, display name, display type, folder-relative
 * identifier and content properties across the native WinRT boundary, in both directions. Each
 * static entry point serves a native caller. It looks up the managed object for the native this
 * pointer, reads the property or starts the thumbnail operation, converts the result to a native
 * pointer in the out slot and returns an HRESULT. The explicit implementations serve managed
 * callers that hold a native object: each gets the object reference for this interface and lets
 * IStorageItemPropertiesMethods make the call. The three thumbnail overloads differ only in how
 * many of mode, requested size and options they pass on.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// The Guid identifies this interface to native callers. The castable attribute lets a wrapper
    /// around a native object take on this interface at run time and use these member bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("86664478-8029-46FE-A789-1C2F3E2FFB5C")]
    internal interface IStorageItemProperties : global::Windows.Storage.IStorageItemProperties
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall plus UnmanagedCallersOnly means this method is reached only through a native
        /// function pointer and never called directly from managed code. For that reason every path
        /// ends in an HRESULT rather than a thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetThumbnailAsync_0(global::System.IntPtr thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, global::System.IntPtr* operation)
        {
            // The IAsyncOperation of StorageItemThumbnail instantiation is set up before anything
            // is marshalled, so the FromManaged call below finds it ready.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_FileProperties_StorageItemThumbnail.EnsureInitialized();
            // The out pointer is zeroed next, so the caller gets a null operation if the lookup,
            // the call or the marshalling throws.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // exposed to native code, and mode passes through as the same enum value.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties>(thisPtr).GetThumbnailAsync(mode);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's error info is stored for the native side and its HRESULT is
                // returned, so a failure never crosses the boundary as a managed exception. Zero
                // means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetThumbnailAsync_1(global::System.IntPtr thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::System.IntPtr* operation)
        {
            // Same steps as the one-argument overload, with the requested size passed on exactly
            // as the caller gave it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_FileProperties_StorageItemThumbnail.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties>(thisPtr).GetThumbnailAsync(mode, requestedSize);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetThumbnailAsync_2(global::System.IntPtr thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options, global::System.IntPtr* operation)
        {
            // Adds the options flags after mode and size; otherwise identical to the other two
            // thumbnail entry points.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_FileProperties_StorageItemThumbnail.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties>(thisPtr).GetThumbnailAsync(mode, requestedSize, options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The string result is converted to a native string handle only after the read
            // succeeds. Because the slot was cleared first, a failure leaves it null.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayType_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Same pattern as DisplayName, but reads DisplayType.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties>(thisPtr).DisplayType;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FolderRelativeId_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Same pattern for FolderRelativeId; the identifier text is changed only by the
                // conversion to a native string.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties>(thisPtr).FolderRelativeId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Properties_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.FileProperties.StorageItemContentProperties __value = default;
            *value = default;
            try
            {
                // The content-properties object is converted by its own ABI type's FromManaged,
                // not by the interface marshaler used for the thumbnail operations, because the
                // property's type is a class.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties>(thisPtr).Properties;
                *value = global::ABI.Windows.Storage.FileProperties.StorageItemContentProperties.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            // Every managed-side member takes the same two steps. It resolves the native
            // IStorageItemProperties pointer on this wrapper by type handle, then lets
            // IStorageItemPropertiesMethods make the call and convert the result back.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle);
            return IStorageItemPropertiesMethods.GetThumbnailAsync(_obj, mode);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            // The requested size goes to the native call unchanged, with no range check on this
            // side.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle);
            return IStorageItemPropertiesMethods.GetThumbnailAsync(_obj, mode, requestedSize);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            // Passes mode, size and options on in that order.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle);
            return IStorageItemPropertiesMethods.GetThumbnailAsync(_obj, mode, requestedSize, options);
        }

        string global::Windows.Storage.IStorageItemProperties.DisplayName
        {
            get
            {
                // Nothing is cached here: each read fetches the object reference and goes to
                // IStorageItemPropertiesMethods again.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle);
                return IStorageItemPropertiesMethods.get_DisplayName(_obj);
            }
        }

        string global::Windows.Storage.IStorageItemProperties.DisplayType
        {
            get
            {
                // Same two steps as DisplayName, but for the display type.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle);
                return IStorageItemPropertiesMethods.get_DisplayType(_obj);
            }
        }

        string global::Windows.Storage.IStorageItemProperties.FolderRelativeId
        {
            get
            {
                // Same two steps again, for the folder-relative identifier.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle);
                return IStorageItemPropertiesMethods.get_FolderRelativeId(_obj);
            }
        }

        global::Windows.Storage.FileProperties.StorageItemContentProperties global::Windows.Storage.IStorageItemProperties.Properties
        {
            get
            {
                // Returns the content-properties object that IStorageItemPropertiesMethods builds
                // from the native result.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle);
                return IStorageItemPropertiesMethods.get_Properties(_obj);
            }
        }
    }
}
