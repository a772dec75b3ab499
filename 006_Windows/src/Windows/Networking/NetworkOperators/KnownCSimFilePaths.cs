namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing
    ///  <see cref="Windows.Networking.NetworkOperators.IKnownCSimFilePathsStatics"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownCSimFilePaths
    {
        /// <summary>
        /// Cached factory for the statics; volatile so a reference written on one thread is seen by
        /// others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics;
                // A cached factory from another apartment is not reused; a fresh one is fetched
                // and replaces the cache. Concurrent callers may each fetch one, and the last
                // write wins.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownCSimFilePaths", global::ABI.Windows.Networking.NetworkOperators.IKnownCSimFilePathsStaticsMethods.IID);
            }
        }
    }
}
