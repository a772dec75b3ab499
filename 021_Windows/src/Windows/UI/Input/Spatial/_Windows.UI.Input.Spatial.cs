#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 1591

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("77214186-57B9-3150-8382-698B24E264D0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerFactory))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#if EMBED
    internal
#else
    public
#endif
    interface ISpatialGestureRecognizerFactory
    {
        public global::Windows.UI.Input.Spatial.SpatialGestureRecognizer Create(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5DFCB667-4CAA-4093-8C35-B601A839F31B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#if EMBED
    internal
#else
    public
#endif
    interface ISpatialHoldCanceledEventArgs
    {

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3F64470B-4CFD-43DA-8DC4-E64552173971")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#if EMBED
    internal
#else
    public
#endif
    interface ISpatialHoldCompletedEventArgs
    {

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8E343D79-ACB6-4144-8615-2CFBA8A3CB3F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#if EMBED
    internal
#else
    public
#endif
    interface ISpatialHoldStartedEventArgs
    {

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FC967639-88E6-4646-9112-4344AAEC9DFA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteraction))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#if EMBED
    internal
#else
    public
#endif
    interface ISpatialInteraction
    {

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState SourceState { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("35B6D924-C7A2-49B7-B72E-5436B2FB8F9C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionController2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
#if EMBED
    internal
#else
    public
#endif
    interface ISpatialInteractionController2
    {
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> TryGetRenderableModelAsync();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("628466A0-9D91-4A0B-888D-165E670A8CD5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionController3))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
#if EMBED
    internal
#else
    public
#endif
    interface ISpatialInteractionController3
    {
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport();
    }
}
