/*
 * Exposes a sound-level change notification as a static .NET event, backed by an activation
 * factory reference that is fetched lazily and cached per context.
 */
namespace Windows.Media.Core.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal static class SoundLevelBroker
    {
        /// <summary>
        /// Static, volatile cache of the statics reference that every add and remove reads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics
        {
            get
            {
                var __privateObjectReference = ___objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics;
                // Reuses the cache only when it is set and in the current context; any other case
                // goes to ActivationFactory.Get and overwrites the cache.
                if (__privateObjectReference is not null && __privateObjectReference.IsInCurrentContext)
                {
                    return __privateObjectReference;
                }

                return ___objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.Preview.SoundLevelBroker", global::ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.IID);
            }
        }

        #nullable enable

        /// <summary>
        /// With no instance, the statics reference serves both as the interface to call and as the
        /// object passed with the event source.
        /// </summary>
        public static event global::System.EventHandler<object> SoundLevelChanged
        {
            add => global::ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics, _objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics, _objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics).Unsubscribe(value);
        }

        #nullable restore
    }
}
