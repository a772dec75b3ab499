/*
 * Reads the property keys for a perception color frame source as strings from a Windows Runtime
 * statics interface. One static, context-checked factory reference is shared by the three
 * properties, and each property forwards it to its ABI getter. Reads can happen in any order from
 * any thread, because the reference is rebuilt whenever the cached one is missing or bound to
 * another COM context.
 */
namespace Windows.Devices.Perception {
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;

    /// <summary>
    /// Metadata only: the contract version and the minimum platform are recorded on the type and
    /// not consulted by its own members.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownPerceptionColorFrameSourceProperties {
        /// <summary>
        /// Holds the statics factory reference between property reads. It stays null until first
        /// use, and volatile publishes writes across threads.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics;
        /// <summary>
        /// Uncached lookup: each call goes through ActivationFactory.Get by class name and converts
        /// the factory to the requested interface I. It does not touch the static field.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties").AsInterface<I>();
        private static IObjectReference _objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics { get {
            // Pattern match plus IsInCurrentContext decides the case. With a non-null reference
            // from the same context it returns at once; with a null field or a foreign context it
            // fetches with the statics IID, overwrites the field and returns the new value. A
            // concurrent refetch only overwrites the field with another valid reference.
            return ___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics is {} objRef&& objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics = ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties", ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.IID);
        } }

        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knownperceptioncolorframesourceproperties.autoexposureenabled?view=winrt-22621#Windows_Devices_Perception_KnownPerceptionColorFrameSourceProperties_AutoExposureEnabled">For more info, see Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties.AutoExposureEnabled on docs.microsoft.com</see>
        public static string AutoExposureEnabled => ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.get_AutoExposureEnabled(_objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knownperceptioncolorframesourceproperties.exposure?view=winrt-22621#Windows_Devices_Perception_KnownPerceptionColorFrameSourceProperties_Exposure">For more info, see Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties.Exposure on docs.microsoft.com</see>
        public static string Exposure => ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.get_Exposure(_objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knownperceptioncolorframesourceproperties.exposurecompensation?view=winrt-22621#Windows_Devices_Perception_KnownPerceptionColorFrameSourceProperties_ExposureCompensation">For more info, see Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties.ExposureCompensation on docs.microsoft.com</see>
        public static string ExposureCompensation => ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.get_ExposureCompensation(_objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
    }
}
