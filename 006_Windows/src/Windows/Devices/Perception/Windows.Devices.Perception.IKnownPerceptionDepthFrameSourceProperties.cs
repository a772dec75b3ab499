/*
 * Reads the depth frame source property keys as strings through a cached statics factory. Both
 * properties share one reference, which is refreshed whenever it is null or bound to a different
 * COM context.
 */
namespace Windows.Devices.Perception {
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;

    /// <summary>
    /// These attributes only describe the contract version and the platform on the type; no member
    /// here reads them.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownPerceptionDepthFrameSourceProperties {
        /// <summary>
        /// Shared by MaxDepth and MinDepth. Null until the first read, and volatile so other
        /// threads see the stored reference.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics;
        /// <summary>
        /// Fetches the factory anew on each call and casts it to I. The cached field plays no part.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties").AsInterface<I>();
        private static IObjectReference _objRef_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics { get {
            // Returns the cached reference when it exists and IsInCurrentContext holds. Otherwise
            // the factory is looked up with the statics IID and stored, and the stored value is
            // returned.
            return ___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics is {} objRef&& objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics = ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties", ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.IID);
        } }

        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knownperceptiondepthframesourceproperties.maxdepth?view=winrt-22621#Windows_Devices_Perception_KnownPerceptionDepthFrameSourceProperties_MaxDepth">For more info, see Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties.MaxDepth on docs.microsoft.com</see>
        public static string MaxDepth => ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.get_MaxDepth(_objRef_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.perception.knownperceptiondepthframesourceproperties.mindepth?view=winrt-22621#Windows_Devices_Perception_KnownPerceptionDepthFrameSourceProperties_MinDepth">For more info, see Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties.MinDepth on docs.microsoft.com</see>
        public static string MinDepth => ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.get_MinDepth(_objRef_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics);
    }
}
