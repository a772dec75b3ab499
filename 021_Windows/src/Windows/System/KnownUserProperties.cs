/*
 * Reads a fixed set of user property names from the native KnownUserProperties statics interface.
 * Every property forwards to a native getter through one shared static reference to that
 * interface. The reference is cached and fetched again whenever the cached one is null or belongs
 * to a different COM context. As<I> works differently: it looks up the activation factory on every
 * call and converts it to the interface the caller asks for.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xyz' is never used
#pragma warning disable 0649 // CS0649: Field 'xyz' is never assigned to, and will always have its default value
namespace Windows.System
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownUserProperties
    {
        /// <summary>
        /// Nothing is cached here. Each call fetches the activation factory again and converts it
        /// to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.KnownUserProperties").AsInterface<I>();

        /// <summary>
        /// Shared by every property getter. It is volatile so a reference written by one thread is
        /// seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IKnownUserPropertiesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IKnownUserPropertiesStatics
        {
            get
            {
                var __objRef___Windows_System_IKnownUserPropertiesStatics = ___objRef_global__Windows_System_IKnownUserPropertiesStatics;
                // Reused only when it is non-null and belongs to the current COM context.
                // Otherwise the statics are fetched again for this context.
                if (__objRef___Windows_System_IKnownUserPropertiesStatics?.IsInCurrentContext is true)
                {
                    return __objRef___Windows_System_IKnownUserPropertiesStatics;
                }
                // Requests the factory already cast to the statics interface and stores it,
                // replacing any reference from another context. Concurrent callers may each fetch
                // one, and the last assignment remains.
                return ___objRef_global__Windows_System_IKnownUserPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.System.KnownUserProperties", global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.IID);
            }
        }

        // Windows.System.IKnownUserPropertiesStatics
        public static string AccountName => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_AccountName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
        /// <summary>
        /// Like every getter here, this makes a native call on each read; no string is kept on the
        /// managed side.
        /// </summary>
        public static string DisplayName => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_DisplayName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
        public static string DomainName => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_DomainName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
        public static string FirstName => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_FirstName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
        public static string GuestHost => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_GuestHost(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
        public static string LastName => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_LastName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
        public static string PrincipalName => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_PrincipalName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
        public static string ProviderName => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_ProviderName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
        public static string SessionInitiationProtocolUri => global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_SessionInitiationProtocolUri(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
    }
}
