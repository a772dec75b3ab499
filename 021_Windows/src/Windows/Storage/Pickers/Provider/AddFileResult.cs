using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using System.Diagnostics.CodeAnalysis;

namespace Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// 指示 <see cref="Windows.Storage.Pickers.Provider.IFileOpenPickerUI.AddFile" /> 的结果。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<AddFileResult>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum AddFileResult : int
    {
        /// <summary>
        /// 文件已成功添加到文件选取器。
        /// </summary>
        Added,
        /// <summary>
        /// 该文件已在文件选取器中。
        /// </summary>
        AlreadyAdded,
        /// <summary>
        /// 提供程序不允许该文件添加到文件选取器，例如该文件没有与提供程序匹配的登记签名。
        /// </summary>
        NotAllowed,
        /// <summary>
        /// 用户已执行不允许修改文件选取器状态的操作，这可以包括删除最近使用的文件或以任何方式重新排列文件。
        /// </summary>
        Unavailable,
    }
}
