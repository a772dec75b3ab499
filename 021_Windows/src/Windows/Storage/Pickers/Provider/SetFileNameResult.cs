using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// 表示请求文件名的结果。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<SetFileNameResult>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum SetFileNameResult : int
    {
        /// <summary>
        /// 已成功设置文件名。
        /// </summary>
        Succeeded,
        /// <summary>
        /// 提供程序不允许其设置的文件名，例如文件类型错误。
        /// </summary>
        NotAllowed,
        /// <summary>
        /// 用户已执行不允许修改文件保存器状态的操作，这可以包括删除最近使用的文件或以任何方式重新排列文件。
        /// </summary>
        Unavailable,
    }
}
