#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 1591

namespace Windows.UI.Input.Inking.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CDEF5EE0-93D0-53A9-8F0E-9A379F8F7530")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
#if EMBED
    internal
#else
    public
#endif
    interface IPalmRejectionDelayZonePreviewStatics
    {
        [global::Windows.Foundation.Metadata.Overload("CreateForVisual")]
        public global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual(global::Windows.UI.Composition.Visual inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect);
        [global::Windows.Foundation.Metadata.Overload("CreateForVisualWithViewportClip")]
        public global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual(global::Windows.UI.Composition.Visual inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect, global::Windows.UI.Composition.Visual viewportVisual, global::Windows.Foundation.Rect viewportRect);
    }

}
