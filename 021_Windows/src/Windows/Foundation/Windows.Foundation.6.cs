/*
 * Exposes the operating system's GuidHelper statics to managed code. Each member forwards to the
 * IGuidHelperStatics activation factory through a context-checked cached reference. As a result,
 * new guids, native guid comparison and the empty guid all come from the native side.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    static class GuidHelper
    {
        /// <summary>
        /// Unlike the members below, As&lt;I&gt; skips the cache: it fetches the activation factory
        /// on every call and converts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Foundation.GuidHelper").AsInterface<I>();
#pragma warning disable CA1416
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IGuidHelperStatics;
        /// <summary>
        /// The cached factory is reused only when IsInCurrentContext is true. Otherwise a new one
        /// is fetched and stored with a plain assignment, so concurrent first calls may each fetch
        /// a factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IGuidHelperStatics  => 
            (___objRef_global__Windows_Foundation_IGuidHelperStatics is {} _objRef && _objRef.IsInCurrentContext) ? _objRef :
            ___objRef_global__Windows_Foundation_IGuidHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Foundation.GuidHelper", global::ABI.Windows.Foundation.IGuidHelperStaticsMethods.IID);
        /// <summary>
        /// Generates a new unique Guid using OS provided functionality
        /// </summary>
        public static global::System.Guid CreateNewGuid() => global::ABI.Windows.Foundation.IGuidHelperStaticsMethods.CreateNewGuid(_objRef_global__Windows_Foundation_IGuidHelperStatics);

        /// <summary>
        /// Performs a comparison on two guids on the native side.
        /// </summary>
        public static bool Equals(in global::System.Guid target, in global::System.Guid value) => global::ABI.Windows.Foundation.IGuidHelperStaticsMethods.Equals(_objRef_global__Windows_Foundation_IGuidHelperStatics, in target, in value);

        /// <summary>
        /// Each read makes a native call; the value is not stored on the managed side.
        /// </summary>
        public static global::System.Guid Empty => global::ABI.Windows.Foundation.IGuidHelperStaticsMethods.get_Empty(_objRef_global__Windows_Foundation_IGuidHelperStatics);
#pragma warning restore CA1416
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
