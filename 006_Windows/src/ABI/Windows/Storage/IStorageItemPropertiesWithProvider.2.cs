#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace ABI.Windows.Storage
{
    static class IStorageItemPropertiesWithProviderMethods
    {
        public static nint AbiToProjectionVftablePtr => IStorageItemPropertiesWithProvider.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("861BF39B-6368-4DEE-B40E-74684A5CE714")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IStorageItemPropertiesWithProvider : global::Windows.Storage.IStorageItemPropertiesWithProvider
    {
#if NET
        static readonly nint AbiToProjectionVftablePtr;

        static unsafe IStorageItemPropertiesWithProvider()
        {
            AbiToProjectionVftablePtr = (nint)global::System.Runtime.CompilerServices.StrategyBasedComWrappers.DefaultVtable.AllocateVtableMemory(typeof(IStorageItemPropertiesWithProvider), sizeof(global::WinRT.Interop.IUnknownVftbl) + 1 * (nint)sizeof(void*));
            ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int>*)AbiToProjectionVftablePtr)[0] = &global::WinRT.Interop.IUnknownVftbl.QueryInterfaceUnsafe;
            ((delegate* unmanaged[MemberFunction]<void*, uint>*)AbiToProjectionVftablePtr)[1] = &global::WinRT.Interop.IUnknownVftbl.AddRefUnsafe;
            ((delegate* unmanaged[MemberFunction]<void*, uint>*)AbiToProjectionVftablePtr)[2] = &global::WinRT.Interop.IUnknownVftbl.ReleaseUnsafe;

            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_get_Provider_0;

        }
#endif
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_get_Provider_0(nint thisPtr, nint* value)
        {
            global::Windows.Storage.StorageProvider __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemPropertiesWithProvider>(thisPtr).Provider;
                *value = global::ABI.Windows.Storage.StorageProvider.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }




        global::Windows.Storage.StorageProvider global::Windows.Storage.IStorageItemPropertiesWithProvider.Provider
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider).TypeHandle);
                return IStorageItemPropertiesWithProviderMethods.get_Provider(_obj);
            }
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
