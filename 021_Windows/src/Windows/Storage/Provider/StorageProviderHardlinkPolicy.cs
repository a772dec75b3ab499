using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 表示是否允许创建硬链接。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<StorageProviderHardlinkPolicy>))]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal enum StorageProviderHardlinkPolicy : uint
    {
        /// <summary>
        /// 不允许创建硬链接。
        /// </summary>
        None = 0,
        /// <summary>
        /// 允许创建硬链接。
        /// </summary>
        Allowed = 1,
    }
}
