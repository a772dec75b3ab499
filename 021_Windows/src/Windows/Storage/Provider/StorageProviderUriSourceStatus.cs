using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 表示 <c>IStorageProviderUriSource</c> 调用的状态。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<StorageProviderUriSourceStatus>))]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 131072u)]
    internal enum StorageProviderUriSourceStatus : int
    {
        /// <summary>
        /// 该调用成功。
        /// </summary>
        Success = 0,
        /// <summary>
        /// 未找到同步根。
        /// </summary>
        NoSyncRoot = 1,
        /// <summary>
        /// 找不到文件。
        /// </summary>
        FileNotFound = 2,
    }
}
