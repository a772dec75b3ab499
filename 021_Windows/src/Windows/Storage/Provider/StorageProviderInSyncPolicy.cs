using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 确定属性更改是否将同步到在线版本。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<StorageProviderInSyncPolicy>))]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal enum StorageProviderInSyncPolicy : uint
    {
        /// <summary>
        /// 作为默认策略的一部分，此值被视为 <c>FileCreationTime</c> | <c>FileReadOnlyAttribute</c> | <c>FileHiddenAttribute</c> | <c>FileSystemAttribute</c> | <c>DirectoryCreationTime</c> | <c>DirectoryReadOnlyAttribute</c> | <c>DirectoryHiddenAttribute</c> | <c>DirectorySystemAttribute</c> | <c>FileLastWriteTime</c> | <c>DirectoryLastWriteTime</c>。在始终填充的文件夹中， <c>Default</c> 被视为 <c>PreserveInsyncForSyncEngine</c> |  <c>FileCreationTime</c> | <c>FileReadOnlyAttribute</c> | <c>FileHiddenAttribute</c> | <c>FileSystemAttribute</c> | <c>DirectoryCreationTime</c> | <c>DirectoryReadOnlyAttribute</c> | <c>DirectoryHiddenAttribute</c> | <c>DirectorySystemAttribute</c> | <c>FileLastWriteTime</c> | <c>DirectoryLastWriteTime</c>。
        /// </summary>
        Default = 0,
        /// <summary>
        /// 包含文件创建时间。
        /// </summary>
        FileCreationTime = 0x1,
        /// <summary>
        /// 文件包含只读属性。
        /// </summary>
        FileReadOnlyAttribute = 0x2,
        /// <summary>
        /// 文件包含隐藏属性。
        /// </summary>
        FileHiddenAttribute = 0x4,
        /// <summary>
        /// 文件包含系统属性。
        /// </summary>
        FileSystemAttribute = 0x8,
        /// <summary>
        /// 文件夹包含创建时间。
        /// </summary>
        DirectoryCreationTime = 0x10,
        /// <summary>
        /// 文件夹包含只读属性。
        /// </summary>
        DirectoryReadOnlyAttribute = 0x20,
        /// <summary>
        /// 该文件夹包含隐藏属性。
        /// </summary>
        DirectoryHiddenAttribute = 0x40,
        /// <summary>
        /// 该文件夹包含系统属性。
        /// </summary>
        DirectorySystemAttribute = 0x80,
        /// <summary>
        /// 文件包含上次写入时间。
        /// </summary>
        FileLastWriteTime = 0x100,
        /// <summary>
        /// 文件夹包含上次写入时间。
        /// </summary>
        DirectoryLastWriteTime = 0x200,
        /// <summary>
        /// 保持文件或目录在同步引擎上为同步。
        /// </summary>
        PreserveInsyncForSyncEngine = 0x80000000,
    }
}
