using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// 定义用户可以选择的文件数目。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<FileSelectionMode>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum FileSelectionMode : int
    {
        /// <summary>
        /// 用户只能选择一个文件进行打开。
        /// </summary>
        Single,
        /// <summary>
        /// 用户可以选择多个文件进行打开。
        /// </summary>
        Multiple,
    }
}
