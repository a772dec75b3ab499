#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace ABI.Windows.Storage
{
    [global::System.Runtime.InteropServices.Guid("8E86A951-04B9-4BD2-929D-FEF3F71621D0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IStorageItemProperties2 : global::Windows.Storage.IStorageItemProperties2
    {
#if NET
        static readonly nint AbiToProjectionVftablePtr;

        static unsafe IStorageItemProperties2()
        {
            AbiToProjectionVftablePtr = (nint)global::System.Runtime.CompilerServices.StrategyBasedComWrappers.DefaultVtable.AllocateVtableMemory(typeof(IStorageItemProperties2), sizeof(global::WinRT.Interop.IUnknownVftbl) + 3 * (nint)sizeof(void*));
            ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int>*)AbiToProjectionVftablePtr)[0] = &global::WinRT.Interop.IUnknownVftbl.QueryInterfaceUnsafe;
            ((delegate* unmanaged[MemberFunction]<void*, uint>*)AbiToProjectionVftablePtr)[1] = &global::WinRT.Interop.IUnknownVftbl.AddRefUnsafe;
            ((delegate* unmanaged[MemberFunction]<void*, uint>*)AbiToProjectionVftablePtr)[2] = &global::WinRT.Interop.IUnknownVftbl.ReleaseUnsafe;

            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Storage.FileProperties.ThumbnailMode, nint*, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_GetScaledImageAsThumbnailAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Storage.FileProperties.ThumbnailMode, uint, nint*, int>*)AbiToProjectionVftablePtr)[4] = &Do_Abi_GetScaledImageAsThumbnailAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions, nint*, int>*)AbiToProjectionVftablePtr)[5] = &Do_Abi_GetScaledImageAsThumbnailAsync_2;

        }
#endif
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_GetScaledImageAsThumbnailAsync_0(nint thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_FileProperties_StorageItemThumbnail.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemProperties2>(thisPtr).GetScaledImageAsThumbnailAsync(mode);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_GetScaledImageAsThumbnailAsync_1(nint thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, nint* operation)
        {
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
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_GetScaledImageAsThumbnailAsync_2(nint thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options, nint* operation)
        {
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
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            return IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_obj, mode);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            return IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_obj, mode, requestedSize);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            return IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_obj, mode, requestedSize, options);
        }


        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            return ((global::Windows.Storage.IStorageItemProperties)this).GetThumbnailAsync(mode);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            return ((global::Windows.Storage.IStorageItemProperties)this).GetThumbnailAsync(mode, requestedSize);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            return ((global::Windows.Storage.IStorageItemProperties)this).GetThumbnailAsync(mode, requestedSize, options);
        }
        string global::Windows.Storage.IStorageItemProperties.DisplayName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => ((global::Windows.Storage.IStorageItemProperties)this).DisplayName;
        }
        string global::Windows.Storage.IStorageItemProperties.DisplayType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => ((global::Windows.Storage.IStorageItemProperties)this).DisplayType;
        }
        string global::Windows.Storage.IStorageItemProperties.FolderRelativeId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => ((global::Windows.Storage.IStorageItemProperties)this).FolderRelativeId;
        }
        global::Windows.Storage.FileProperties.StorageItemContentProperties global::Windows.Storage.IStorageItemProperties.Properties
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => ((global::Windows.Storage.IStorageItemProperties)this).Properties;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
