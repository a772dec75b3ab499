/*
 * Reads camera intrinsics property keys as strings from a Windows Runtime statics interface. The
 * class keeps one cached reference to the activation factory for that interface. Each public
 * property passes that reference to a matching ABI getter and returns the string the native side
 * produces. On every read the cache is checked against the calling COM context and fetched again
 * when it does not match, so callers need no setup and no particular call order.
 */
namespace Windows.Devices.Perception {
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;

    /// <summary>
    /// None of the code in this class reads these attributes; they only record the contract version
    /// and the minimum OS platform as metadata on the type.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownCameraIntrinsicsProperties {
        /// <summary>
        /// Static cache shared by all four properties. It starts null and is filled on the first
        /// property read; volatile makes a reference written by one thread visible to other threads
        /// without a lock.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics;
        public static I As<I>() => ActivationFactory.Get("Windows.Devices.Perception.KnownCameraIntrinsicsProperties").AsInterface<I>();
        private static IObjectReference _objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics { get {
            // Reuses the cached reference only when it is non-null and usable in the calling
            // context; otherwise it looks up the factory by class name and statics IID and stores
            // the result. Threads racing through the lookup may each call ActivationFactory.Get,
            // and the last assignment stays in the field. Each caller still returns the reference
            // it obtained, because an assignment expression yields the assigned value.
            return ___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics is {} objRef&& objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics = ActivationFactory.Get("Windows.Devices.Perception.KnownCameraIntrinsicsProperties", ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.IID);
        } }

        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knowncameraintrinsicsproperties.focallength?view=winrt-22621#Windows_Devices_Perception_KnownCameraIntrinsicsProperties_FocalLength">For more info, see Windows.Devices.Perception.KnownCameraIntrinsicsProperties.FocalLength on docs.microsoft.com</see>
        public static string FocalLength => ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.get_FocalLength(_objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knowncameraintrinsicsproperties.principalpoint?view=winrt-22621#Windows_Devices_Perception_KnownCameraIntrinsicsProperties_PrincipalPoint">For more info, see Windows.Devices.Perception.KnownCameraIntrinsicsProperties.PrincipalPoint on docs.microsoft.com</see>
        public static string PrincipalPoint => ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.get_PrincipalPoint(_objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knowncameraintrinsicsproperties.radialdistortion?view=winrt-22621#Windows_Devices_Perception_KnownCameraIntrinsicsProperties_RadialDistortion">For more info, see Windows.Devices.Perception.KnownCameraIntrinsicsProperties.RadialDistortion on docs.microsoft.com</see>
        public static string RadialDistortion => ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.get_RadialDistortion(_objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knowncameraintrinsicsproperties.tangentialdistortion?view=winrt-22621#Windows_Devices_Perception_KnownCameraIntrinsicsProperties_TangentialDistortion">For more info, see Windows.Devices.Perception.KnownCameraIntrinsicsProperties.TangentialDistortion on docs.microsoft.com</see>
        public static string TangentialDistortion => ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.get_TangentialDistortion(_objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
    }
}
