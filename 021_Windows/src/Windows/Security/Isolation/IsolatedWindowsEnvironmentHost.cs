namespace Windows.Security.Isolation
{
    /// <summary>
    /// Static-only class with no instance state; every member goes through the cached statics
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal static class IsolatedWindowsEnvironmentHost
    {
        /// <summary>Provides a type-safe way to cast the current runtime object to a projected interface.</summary>
        /// <typeparam name="I">The interface type to cast to. It must be a projected type with an 'IID' readonly property.</typeparam>
        /// <returns>An instance of the projected interface over the current runtime object.</returns>
        /// <remarks>
        /// This method supports any projected interface type. The stateless counterpart of this method is available in the
        /// corresponding '<see href="https://learn.microsoft.com/dotnet/api/WinRT.GeneratedWinRTFactory">'GeneratedWinRTFactory[TInterface]'</see>' type.
        /// </remarks>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentHost").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics;
                // Refetches the statics when nothing is cached yet or the cached reference belongs
                // to another context.
                if (__target is null || !__target.IsInCurrentContext)
                {
                    __target = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics = global::WinRT.ActivationFactory.Get(
                        "Windows.Security.Isolation.IsolatedWindowsEnvironmentHost",
                        global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.IID
                    );
                }

                return __target;
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics;

        /// <summary>
        /// Lists why the host cannot run isolated environments; read it when IsReady is false.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError> HostErrors
        {
            get
            {
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.get_HostErrors(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics);
            }
        }

        /// <summary>
        /// Reports whether the host currently supports creating environments; check this before
        /// calling CreateAsync.
        /// </summary>
        public static bool IsReady
        {
            get
            {
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.get_IsReady(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics);
            }
        }
    }
}
