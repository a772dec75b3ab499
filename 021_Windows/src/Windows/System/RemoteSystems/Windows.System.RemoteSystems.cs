/*
 * Exposes a fixed set of known remote-system capability names as static string properties, each
 * fetched from the Windows Runtime on demand instead of being stored in managed code. Every getter
 * passes one shared statics factory reference to the matching ABI accessor. That factory is cached
 * in a volatile field and fetched again when the cache is empty or was obtained in a different
 * context.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1584
#pragma warning disable 1573
#nullable enable

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class KnownRemoteSystemCapabilities
    {
        /// <summary>
        /// Provides access to the static members of the type (via the 'using static' feature).
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.KnownRemoteSystemCapabilities").AsInterface<I>();
        /// <summary>
        /// Cached statics factory. It is volatile so a reference stored by one thread is seen by
        /// others without a lock. Two threads racing on first use may both fetch the factory, and
        /// the later write simply replaces the earlier one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics;
        /// <summary>
        /// Returns the cache only when it is non-null and IsInCurrentContext. Otherwise, such as on
        /// first use or from another COM apartment, it fetches the factory for the statics
        /// interface IID, stores it and returns it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics => ___objRef_global__Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef :
            (___objRef_global__Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.KnownRemoteSystemCapabilities", global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.IID));
        // Static methods from type 'Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStatics'.
        /// <inheritdoc cref="global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.AppService.get"/>
        public static string AppService
        {
            get
            {
                // Each read makes a new native call through the statics interface, because the
                // returned string is not cached in this class.
                return global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.get_AppService(_objRef_global__Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.LaunchUri.get"/>
        public static string LaunchUri
        {
            get
            {
                // Goes through the same shared factory property as AppService, so the first
                // property read on any thread may trigger the factory lookup.
                return global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.get_LaunchUri(_objRef_global__Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.RemoteSession.get"/>
        public static string RemoteSession
        {
            get
            {
                // Like the other getters, this repeats the context check on every read before
                // calling the native accessor.
                return global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.get_RemoteSession(_objRef_global__Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.SpatialEntity.get"/>
        public static string SpatialEntity
        {
            get
            {
                // This is the last of the capability getters, and it follows the same pattern of a
                // cached factory followed by one native call.
                return global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.get_SpatialEntity(_objRef_global__Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
            }
        }
    }
}
