using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 定义可控制文件更新器的行为。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<CachedFileOptions>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Flags]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CachedFileOptions : uint
    {
        /// <summary>
        /// 文件更新器使用默认设置。
        /// </summary>
        None = 0,
        /// <summary>
        /// 在访问文件时，文件更新器会更新文件。
        /// </summary>
        RequireUpdateOnAccess = 1,
        /// <summary>
        /// 在脱机时，文件更新器使用最近一次更新后的文件版本。
        /// </summary>
        UseCachedFileWhenOffline = 2,
        /// <summary>
        /// 在脱机时，文件更新器将会阻止访问该文件。
        /// </summary>
        DenyAccessWhenOffline = 4,
    }
}
