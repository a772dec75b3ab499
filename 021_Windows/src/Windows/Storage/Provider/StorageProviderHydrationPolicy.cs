using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 表示在访问文件时何时更新同步根中的文件。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<StorageProviderHydrationPolicy>))]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal enum StorageProviderHydrationPolicy : int
    {
        /// <summary>
        /// 当仅填充占位符的片段时，将触发更新。 如果应填充整个占位符或片段，则不会触发更新。
        /// </summary>
        Partial,
        /// <summary>
        /// 如果应填充整个文件，则将触发更新。 如果仅填充片段，则不会触发更新。
        /// </summary>
        Progressive,
        /// <summary>
        /// 如果应填充整个文件，则将触发更新。 如果仅填充片段，则不会触发更新。 当文件被读取时，此模式还会填充整个文件。
        /// </summary>
        Full,
        /// <summary>
        /// 始终填充该文件。
        /// </summary>
        AlwaysFull,
    }
}
