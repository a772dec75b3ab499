using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 用于控制文件更新器是否可以激活来读取文件状态的模式。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ReadActivationMode>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum ReadActivationMode : int
    {
        /// <summary>
        /// 不需要激活来读取文件状态。
        /// </summary>
        NotNeeded,
        /// <summary>
        /// 文件更新器可以激活访问文件之前的文件状态。
        /// </summary>
        BeforeAccess,
    }
}
