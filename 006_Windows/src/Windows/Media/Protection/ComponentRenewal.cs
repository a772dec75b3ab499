/*
 * Exposes one static operation, RenewSystemComponentsAsync, by calling a Windows Runtime
 * activation factory for the ComponentRenewal class. The factory reference lives in a static
 * volatile field and is reused only while it belongs to the current context. Otherwise it is
 * fetched again and the field is overwritten.
 */
#pragma warning disable CS0649

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Protection.ProtectionRenewalContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Protection.ProtectionRenewalContract), 65536u)]
    internal static class ComponentRenewal
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IComponentRenewalStatics;

        /// <summary>
        /// Fetches the activation factory fresh on every call and casts it to I, bypassing the
        /// cached reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Protection.ComponentRenewal").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IComponentRenewalStatics
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Protection_IComponentRenewalStatics;
                // A factory cached from another context is not reused but replaced by a fresh
                // lookup. If two threads race here, the factory is simply fetched twice and the
                // last write stays.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Protection_IComponentRenewalStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.ComponentRenewal", global::ABI.Windows.Media.Protection.IComponentRenewalStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Protection.RenewalStatus, uint> RenewSystemComponentsAsync(global::Windows.Media.Protection.RevocationAndRenewalInformation information)
        {
            // The information argument is passed through unchanged. The returned operation reports
            // uint progress and finishes with a RenewalStatus.
            return global::ABI.Windows.Media.Protection.IComponentRenewalStaticsMethods.RenewSystemComponentsAsync(_objRef_global__Windows_Media_Protection_IComponentRenewalStatics, information);
        }
    }
}
