using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Pickers
{
    /// <summary>
    /// 定义了选取器中列出文件和文件夹的方式。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PickerViewMode>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum PickerViewMode : int
    {
        /// <summary>
        /// 文件在列表视图中显示。
        /// </summary>
        List,
        /// <summary>
        /// 文件在缩略图视图中显示。
        /// </summary>
        Thumbnail,
    }
}
