#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

namespace Windows.UI.Input.Inking.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("73E6011B-80C0-4DFB-9B66-10BA7F3F9C84")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    interface ICoreInkIndependentInputSourceStatics
    {
        public global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource Create(global::Windows.UI.Input.Inking.InkPresenter inkPresenter);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("396E89E6-7D55-4617-9E58-68C70C9169B9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHost))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
#if EMBED
    internal
#else
    public
#endif
    interface ICoreInkPresenterHost
    {

        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter { get; }
        public global::Windows.UI.Composition.ContainerVisual RootVisual { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FB07D14C-3380-457A-A987-991357896C1B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface ICoreWetStrokeUpdateEventArgs
    {

        public global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition Disposition { get; set; }
        public global::System.Collections.Generic.IList<global::Windows.UI.Input.Inking.InkPoint> NewInkPoints { get; }
        public uint PointerId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3DAD9CBA-1D3D-46AE-AB9D-8647486C6F90")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface ICoreWetStrokeUpdateSourceStatics
    {
        public global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource Create(global::Windows.UI.Input.Inking.InkPresenter inkPresenter);
    }

}
