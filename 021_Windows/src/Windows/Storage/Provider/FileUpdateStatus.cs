using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 定义文件更新状态的类型。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<FileUpdateStatus>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum FileUpdateStatus : int
    {
        /// <summary>
        ///  	更新尚未完成。
        /// </summary>
        Incomplete,
        /// <summary>
        /// 该文件已成功上载。
        /// </summary>
        Complete,
        /// <summary>
        ///  	需要用户输入才能完成更新。
        /// </summary>
        UserInputNeeded,
        /// <summary>
        /// 由于网络问题，应用无法更新文件。
        /// </summary>
        CurrentlyUnavailable,
        /// <summary>
        /// 应用无法更新文件，因为与此操作无关的问题。
        /// </summary>
        Failed,
        /// <summary>
        /// 文件在上载时重命名了。 <c>FileUpdateRequest.File</c> 属性包含文件的新名称。
        /// </summary>
        CompleteAndRenamed,
    }
}
