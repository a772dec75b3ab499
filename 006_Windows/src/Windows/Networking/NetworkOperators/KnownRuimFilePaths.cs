namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing
    ///  <see cref="Windows.Networking.NetworkOperators.IKnownRuimFilePathsStatics"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownRuimFilePaths
    {
        /// <summary>
        /// Cached factory for the statics; volatile so a reference written on one thread is seen by
        /// others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics;
                // A cached factory from another apartment is not reused; a fresh one is fetched
                // and replaces the cache. Concurrent callers may each fetch one, and the last
                // write wins.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownRuimFilePaths", global::ABI.Windows.Networking.NetworkOperators.IKnownRuimFilePathsStaticsMethods.IID);
            }
        }
    }
}
