using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// 提供描述可能的文件更新器用户交互状态。
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<UIStatus>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum UIStatus : int
    {
        /// <summary>
        /// 用户界面不存在。 此时显示用户界面仅是对消费者应用程序的通知，但更改文件不会有影响，因为 UI 无法调用 <c>GetDeferral</c> 和 <c>FileUpdateRequestDeferral.Complete</c>。
        /// </summary>
        Unavailable,
        /// <summary>
        /// 当文件更新器 UI 隐藏时显示。
        /// </summary>
        Hidden,
        /// <summary>
        /// 当文件更新器用户界面可见时显示。 可以使用 <c>Title</c> 修改标题。
        /// </summary>
        Visible,
        /// <summary>
        /// 提示用户上载完成。
        /// </summary>
        /// <remarks>
        /// <para>应用在准备好完成文件上载时显示此状态。 与 <c>Hidden</c> 和 <c>Visible</c> 状态一样，向用户显示此状态仅用作于通知目的，并且不受限制，例如对文件上载的最终状态的限制。 当请求文件更新时，文件将保持某种状态，直到文件更新程序 API 调用 <c>FileUpdateRequestDeferral.Complete</c> 为止。</para>
        /// <para>状态<c>Complete</c>、<c>Incomplete</c>、<c>UserInputNeeded</c>或<c>CurrentlyUnavailable</c>之一必须作为通知的一部分提供，以指示用户是否需要输入。</para>
        /// </remarks>
        Complete,
    }
}
