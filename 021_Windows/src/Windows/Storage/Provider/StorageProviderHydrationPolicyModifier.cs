using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 表示填充修饰符更改操作系统行为的方式。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<StorageProviderHydrationPolicyModifier>))]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal enum StorageProviderHydrationPolicyModifier : uint
    {
        /// <summary>
        /// 不设置修饰符。
        /// </summary>
        None = 0,
        /// <summary>
        /// 在验证数据满足在线服务的大小和哈希要求后，操作系统将启动数据的有效填充。
        /// </summary>
        ValidationRequired = 1,
        /// <summary>
        /// 操作系统将在数据流结束之前更新填充状态。
        /// </summary>
        StreamingAllowed = 2,
        /// <summary>
        /// 文件可以自动脱水。
        /// </summary>
        AutoDehydrationAllowed = 4,
    }
}
