using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 表示当填充同步根时如何更新文件夹。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<StorageProviderPopulationPolicy>))]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal enum StorageProviderPopulationPolicy : int
    {
        /// <summary>
        /// 当一个文件夹被枚举时，枚举将被阻止，直到该文件夹中的所有文件都存在为止。
        /// </summary>
        Full = 1,
        /// <summary>
        /// 如果枚举文件夹中缺少子文件或子文件夹，则枚举将被阻止，直到提供商填充缺少的数据。
        /// </summary>
        AlwaysFull,
    }
}
