/*
 * Supplies the depth frame source property values from the Windows Runtime statics interface as
 * static strings. A volatile field caches the factory reference and reuses it only within the COM
 * context that fetched it. Both properties call the native getter on every access.
 */
using WinRT;

namespace Windows.Devices.Perception;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class KnownPerceptionDepthFrameSourceProperties
{
    /// <summary>
    /// Written only by the lazy property below. It holds the factory reference last fetched for the
    /// statics interface.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics;

    public static I As<I>() =>
        global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties").AsInterface<I>();

    /// <summary>
    /// If the field is empty, or its reference fails IsInCurrentContext, a new factory is fetched
    /// by class name and IID and stored. Otherwise the stored one is returned unchanged.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics =>
        ___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext
        ? objRef
        : ___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties", ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.IID);

    /// <summary>
    /// This and the next property go to the native getter on each read, with no local copy of the
    /// string.
    /// </summary>
    public static string MaxDepth => global::ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.get_MaxDepth(_objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics);
    public static string MinDepth => global::ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.get_MinDepth(_objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics);
}
