/*
 * Carries a storage item's scaled-image thumbnail requests across the native WinRT boundary, in
 * both directions. Native callers enter through three static entry points, one per overload. Each
 * entry point resolves the managed object from the native this pointer, starts the thumbnail
 * operation and marshals the returned IAsyncOperation into the out slot, turning any exception
 * into an HRESULT. Managed callers that hold a native object use the explicit implementations,
 * which look up this interface's object reference and call IStorageItemProperties2Methods.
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
    /// The Guid is the identifier native callers use for this interface. The castable attribute
    /// lets a wrapper around a native object be cast to it at run time and pick up the member
    /// bodies below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8E86A951-04B9-4BD2-929D-FEF3F71621D0")]
    internal interface IStorageItemProperties2 : global::Windows.Storage.IStorageItemProperties2, global::Windows.Storage.IStorageItemProperties
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScaledImageAsThumbnailAsync_0(global::System.IntPtr thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, global::System.IntPtr* operation)
        {
            // The IAsyncOperation of StorageItemThumbnail instantiation is set up before the try
            // block, so marshalling the result finds it ready.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_FileProperties_StorageItemThumbnail.EnsureInitialized();
            // The out slot is cleared before any call, so a failure leaves the caller a null
            // operation pointer.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> __operation = default;
            *operation = default;
            try
            {
                // The mode-only overload. FindObject returns the managed object that was exposed
                // for this native pointer, and its result is marshalled to a native interface
                // pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties2>(thisPtr).GetScaledImageAsThumbnailAsync(mode);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info and its HRESULT is returned, because it
                // must not propagate into native code. Zero is returned on success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScaledImageAsThumbnailAsync_1(global::System.IntPtr thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::System.IntPtr* operation)
        {
            // Same steps as the mode-only overload, with the requested size passed unchanged.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_FileProperties_StorageItemThumbnail.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties2>(thisPtr).GetScaledImageAsThumbnailAsync(mode, requestedSize);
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
        private static unsafe int Do_Abi_GetScaledImageAsThumbnailAsync_2(global::System.IntPtr thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options, global::System.IntPtr* operation)
        {
            // Adds the options flags as the third argument; the rest matches the other two
            // overloads.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_FileProperties_StorageItemThumbnail.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties2>(thisPtr).GetScaledImageAsThumbnailAsync(mode, requestedSize, options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            // Resolves the IStorageItemProperties2 pointer on this wrapper, not the base
            // interface's, because the scaled-image methods are called through this interface's
            // object reference.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            return IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_obj, mode);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            // The requested size goes to native code unchanged.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            return IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_obj, mode, requestedSize);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            // Passes mode, size and options in that order.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            return IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_obj, mode, requestedSize, options);
        }
    }
}
