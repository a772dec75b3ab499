/*
 * Gives static access to voice command definitions: installing definitions from a storage file and
 * reading the installed set, with no per-instance state. Both public members go through one
 * statics interface reference, fetched lazily, kept in a volatile static field and fetched again
 * when the cached reference belongs to a different COM context. As<I> does not use that cache: it
 * fetches the activation factory anew on each call and converts it to the requested interface.
 */
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8618
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class VoiceCommandDefinitionManager
    {
        /// <summary>
        /// Shared cache for the statics interface reference; volatile so a value stored by one
        /// thread is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics;

        /// <summary>
        /// Fetches the factory on every call with no caching, then converts it to interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager").AsInterface<I>();

        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the activation factory of 'Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager'/>.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics;
                // A cached reference is reused only within the COM context that obtained it;
                // otherwise a new one is fetched.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // Fetches the factory already cast to the statics interface IID and stores it;
                // racing threads each store a valid reference and the last one stays.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager"
                    , global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStatics.InstallCommandDefinitionsFromStorageFileAsync"/>
        public static global::Windows.Foundation.IAsyncAction InstallCommandDefinitionsFromStorageFileAsync(global::Windows.Storage.StorageFile file)
        {
            // Returns the asynchronous action at once; callers observe completion or failure of
            // the install only through that action.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.InstallCommandDefinitionsFromStorageFileAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics, file);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStatics.InstalledCommandDefinitions"/>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition> InstalledCommandDefinitions
        {
            // Each read goes back to the native statics; the result maps definition names to
            // VoiceCommandDefinition wrappers.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.get_InstalledCommandDefinitions(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics);
        }
    }
}
