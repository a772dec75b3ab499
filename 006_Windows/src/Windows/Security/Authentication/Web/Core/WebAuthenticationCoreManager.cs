/*
 * Keeps lazily fetched activation factory references for a Windows Runtime class that has only
 * static members. Four properties each cache one factory reference; all use the same runtime class
 * name but each requests a different statics interface IID. A property returns its cached
 * reference while that reference is still valid in the calling COM context; otherwise it calls
 * ActivationFactory.Get again and overwrites the cache, so each factory is fetched on first use
 * and again whenever the caller's context differs from the cached one.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
namespace Windows.Security.Authentication.Web.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static partial class WebAuthenticationCoreManager
    {
        /// <summary>
        /// Backing caches, one per statics interface; null until first read, and volatile so a
        /// reference written by one thread is read fresh by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4;
        /// <summary>
        /// Example: the first call finds the field null, so ActivationFactory.Get runs and its
        /// result is stored and returned; a later call from the same context returns the stored
        /// reference; a call from a context where IsInCurrentContext is false fetches again and
        /// replaces the cache, so callers alternating between two contexts refetch on each switch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics is { } tmpFactory && tmpFactory.IsInCurrentContext ? tmpFactory : (___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.IID));
        /// <summary>
        /// Same pattern as above, differing only in the IID requested from the same activation
        /// class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2 => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2 is { } tmpFactory && tmpFactory.IsInCurrentContext ? tmpFactory : (___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics2Methods.IID));
        /// <summary>
        /// Same lazy, context-checked pattern for the third statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3 => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3 is { } tmpFactory && tmpFactory.IsInCurrentContext ? tmpFactory : (___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics3Methods.IID));
        /// <summary>
        /// Same pattern for the fourth statics interface; each property writes only its own field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4 => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4 is { } tmpFactory && tmpFactory.IsInCurrentContext ? tmpFactory : (___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.IID));
    }
}
#pragma warning restore
