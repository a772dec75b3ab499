/*
 * Exposes the static operations of the perception frame provider manager service. Against a given
 * manager it registers and unregisters provider info, face-authentication groups, control groups
 * and correlation groups; it also reports whether a provider is available and publishes a frame
 * for a provider. The class has no instances, and each method forwards its arguments, together
 * with a cached statics interface reference, to the matching ABI helper. Registration calls come
 * in register and unregister pairs. Types such as PerceptionFrameProviderInfo and PerceptionFrame,
 * defined alongside, are passed as the wrapped native objects.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Perception.Provider
{
    /// <summary>
    /// SupportedOSPlatform makes the platform-compatibility analyzer warn on calls from code not
    /// guarded for that Windows build.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PerceptionFrameProviderManagerService
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionFrameProviderManagerService").AsInterface<I>();
        /// <summary>
        /// Shared cache of the statics interface reference; it is volatile so a value stored by one
        /// thread is visible to others without a lock.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics;
        /// <summary>
        /// Unlike the lookup in As, this passes the statics IID, so the cached reference is already
        /// the statics interface. It is reused only while it exists and is in the current context;
        /// otherwise it is fetched again and stored, so the first call or a call from another
        /// context does a fresh lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionFrameProviderManagerService", global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.IID);
        /// <summary>
        /// Registers a provider's info with a manager. Each of the methods below resolves the
        /// statics reference through the getter on every call, so they share one cached reference.
        /// </summary>
        public static void RegisterFrameProviderInfo(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.RegisterFrameProviderInfo(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, manager, frameProviderInfo);
        /// <summary>
        /// Takes the same manager and info arguments as the register call it undoes.
        /// </summary>
        public static void UnregisterFrameProviderInfo(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.UnregisterFrameProviderInfo(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, manager, frameProviderInfo);
        /// <summary>
        /// Register and unregister pair for face-authentication groups; arguments go through
        /// unchanged.
        /// </summary>
        public static void RegisterFaceAuthenticationGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup faceAuthenticationGroup) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.RegisterFaceAuthenticationGroup(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, manager, faceAuthenticationGroup);
        public static void UnregisterFaceAuthenticationGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup faceAuthenticationGroup) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.UnregisterFaceAuthenticationGroup(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, manager, faceAuthenticationGroup);
        /// <summary>
        /// Register and unregister pair for control groups, built the same way as the pairs above.
        /// </summary>
        public static void RegisterControlGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionControlGroup controlGroup) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.RegisterControlGroup(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, manager, controlGroup);
        public static void UnregisterControlGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionControlGroup controlGroup) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.UnregisterControlGroup(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, manager, controlGroup);
        /// <summary>
        /// Register and unregister pair for correlation groups, built the same way.
        /// </summary>
        public static void RegisterCorrelationGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup correlationGroup) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.RegisterCorrelationGroup(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, manager, correlationGroup);
        public static void UnregisterCorrelationGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup correlationGroup) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.UnregisterCorrelationGroup(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, manager, correlationGroup);
        /// <summary>
        /// Passes the provider and the boolean as given; true and false are both forwarded as-is,
        /// with no managed-side state kept.
        /// </summary>
        public static void UpdateAvailabilityForProvider(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider provider, bool available) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.UpdateAvailabilityForProvider(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, provider, available);
        /// <summary>
        /// Hands a PerceptionFrame wrapper, as defined alongside, to the native service for the
        /// given provider.
        /// </summary>
        public static void PublishFrameForProvider(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider provider, global::Windows.Devices.Perception.Provider.PerceptionFrame frame) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.PublishFrameForProvider(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics, provider, frame);
    }
}
#pragma warning restore 108
#pragma warning restore 114
