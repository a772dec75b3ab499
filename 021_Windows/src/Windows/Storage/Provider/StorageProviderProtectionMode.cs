using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 表示加密机制处理同步根的方式。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<StorageProviderProtectionMode>))]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal enum StorageProviderProtectionMode : int
    {
        /// <summary>
        /// 该同步根下的内容是否受到保护尚不清楚。
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// 该同步根的属主使该同步根下的内容受到个人防护。
        /// </summary>
        Personal = 1,
    }
}
