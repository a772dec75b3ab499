/*
 * Exposes seven infrared frame source property values from a Windows Runtime statics interface as
 * static strings. The class keeps one piece of shared state, a volatile static factory reference.
 * It is filled on first use, and it is refetched whenever the current COM context differs from the
 * one it was obtained in. Every property passes that reference to its generated ABI getter, so
 * each read is a native call. As<I> bypasses the cache: it fetches the factory by class name alone
 * and casts it to the requested interface.
 */
using WinRT;

namespace Windows.Devices.Perception;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class KnownPerceptionInfraredFrameSourceProperties
{
    /// <summary>
    /// Null until a property is first read. Each refetch overwrites the previous reference rather
    /// than adding to it.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics;

    /// <summary>
    /// Unlike the cached path, no IID is passed to the fetch, and the result is not stored.
    /// </summary>
    public static I As<I>() =>
        global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties").AsInterface<I>();

    /// <summary>
    /// Reuse requires both a stored reference and IsInCurrentContext. When either fails, the
    /// fetched factory replaces the field, and concurrent callers may each fetch one before the
    /// last store settles.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics =>
        ___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext
        ? objRef
        : ___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties", ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.IID);

    /// <summary>
    /// The same pattern holds for all seven properties: each read resolves the factory reference
    /// first and then calls the native getter, so nothing is cached per property.
    /// </summary>
    public static string ActiveIlluminationEnabled => global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_ActiveIlluminationEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
    public static string AmbientSubtractionEnabled => global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_AmbientSubtractionEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
    public static string AutoExposureEnabled => global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_AutoExposureEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
    public static string Exposure => global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_Exposure(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
    public static string ExposureCompensation => global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_ExposureCompensation(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
    public static string InterleavedIlluminationEnabled => global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_InterleavedIlluminationEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
    /// <summary>
    /// Like its siblings, this property returns whatever string the native getter yields at the
    /// moment of the call.
    /// </summary>
    public static string StructureLightPatternEnabled => global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_StructureLightPatternEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
}
