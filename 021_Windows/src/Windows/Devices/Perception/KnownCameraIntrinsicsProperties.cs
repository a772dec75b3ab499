/*
 * Exposes the camera-intrinsics statics interface of the Windows Runtime as read-only static
 * string properties. A volatile static field caches the activation factory reference once it has
 * been fetched. Each property passes that reference to a generated ABI getter, which makes the
 * native call. As<I> is a separate route to the same factory under whatever interface the caller
 * names, and it caches nothing.
 */
using WinRT;

namespace Windows.Devices.Perception;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class KnownCameraIntrinsicsProperties
{
    /// <summary>
    /// Starts null and is filled by the property below, which is also its only reader. It is
    /// volatile so that each thread sees the latest stored reference.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics;

    /// <summary>
    /// Fetches the factory anew on every call and casts it to I. The cached field is neither read
    /// nor filled here.
    /// </summary>
    public static I As<I>() =>
        global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownCameraIntrinsicsProperties").AsInterface<I>();

    /// <summary>
    /// The cached reference is reused only when it exists and belongs to the current COM context.
    /// Otherwise a factory is fetched for the statics interface IID and stored back, so two racing
    /// threads may each fetch one, and the last store wins.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics =>
        ___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics is {} objRef && objRef.IsInCurrentContext
        ? objRef
        : ___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownCameraIntrinsicsProperties", ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.IID);

    /// <summary>
    /// No string is kept. Every read of this or the next three properties makes a fresh native call
    /// through the cached factory reference.
    /// </summary>
    public static string FocalLength => global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.get_FocalLength(_objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
    public static string PrincipalPoint => global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.get_PrincipalPoint(_objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
    public static string RadialDistortion => global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.get_RadialDistortion(_objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
    public static string TangentialDistortion => global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.get_TangentialDistortion(_objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
}
