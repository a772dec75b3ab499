using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Pickers
{
    /// <summary>
    /// 标识选取器初始显示的存储位置。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PickerLocationId>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum PickerLocationId : int
    {
        /// <summary>
        /// 文档库。
        /// </summary>
        DocumentsLibrary = 0,
        /// <summary>
        /// 计算机文件夹。
        /// </summary>
        ComputerFolder = 1,
        /// <summary>
        /// 桌面。
        /// </summary>
        Desktop = 2,
        /// <summary>
        /// 下载文件夹。
        /// </summary>
        Downloads = 3,
        /// <summary>
        /// 家庭组。
        /// </summary>
        HomeGroup = 4,
        /// <summary>
        /// 音乐库。
        /// </summary>
        MusicLibrary = 5,
        /// <summary>
        /// 图片库。
        /// </summary>
        PicturesLibrary = 6,
        /// <summary>
        /// 视频库。
        /// </summary>
        VideosLibrary = 7,
        /// <summary>
        /// 3D 对象文件夹。
        /// </summary>
        Objects3D = 8,
        /// <summary>
        /// 未指定的位置。
        /// </summary>
        Unspecified = 9,
    }
}
