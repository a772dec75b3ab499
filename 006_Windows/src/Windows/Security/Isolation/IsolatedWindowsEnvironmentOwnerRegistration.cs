/*
 * Registers and unregisters named owners of isolated Windows environments through the static
 * interface of a native factory. The static class has no instances. Register and Unregister both
 * take the statics interface from a cached factory reference, which the getter reuses while it is
 * in the current context and fetches again otherwise. Register returns the native result converted
 * to a managed IsolatedWindowsEnvironmentOwnerRegistrationResult, and Unregister returns nothing.
 * As<I> instead fetches the factory on every call, without the cache.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields from WinRT generator
#nullable enable
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal static class IsolatedWindowsEnvironmentOwnerRegistration
    {
        /// <summary>
        /// Volatile cache of the statics interface, shared by both methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics;
        /// <summary>
        /// Gets the factory anew on each call and converts it to interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistration").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics
        {
            get
            {
                // Reads the field once, so the null test and the context test agree.
                global::WinRT.IObjectReference value = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Fetches the factory narrowed to the statics IID and caches it. If threads race,
                // the later write stays.
                return ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistration", global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Method <c>Register</c> - Registers an environment owner and associated environment properties.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult Register(string ownerName, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData ownerRegistrationData)
        {
            // Passes the owner name and registration data to native code and returns its result.
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationStaticsMethods.Register(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics, ownerName, ownerRegistrationData);
        }
        /// <summary>
        /// Method <c>Unregister</c> - Unregisters an environment owner.
        /// </summary>
        public static void Unregister(string ownerName)
        {
            // Forwards only the owner name, and any outcome comes back only as a possible
            // exception.
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationStaticsMethods.Unregister(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics, ownerName);
        }
    }
}
#pragma warning restore 0108
