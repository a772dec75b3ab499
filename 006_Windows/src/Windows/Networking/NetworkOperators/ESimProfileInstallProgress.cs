namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.NetworkOperators.ESimProfileInstallProgress;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal partial struct ESimProfileInstallProgress : global::System.IEquatable<ESimProfileInstallProgress>
    {
        public int TotalSizeInBytes;
        public int InstalledSizeInBytes;
        /// <summary>
        /// Field-wise value equality over both byte counts, so two progress reports with the same
        /// numbers are equal.
        /// </summary>
        public static bool operator ==(ESimProfileInstallProgress x, ESimProfileInstallProgress y) => x.TotalSizeInBytes == y.TotalSizeInBytes && x.InstalledSizeInBytes == y.InstalledSizeInBytes;
        public override bool Equals(object obj) => obj is ESimProfileInstallProgress other && this == other;
        /// <summary>
        /// XOR of the two counts. Equal counts hash to zero, for example total 512 and installed
        /// 512 give 0.
        /// </summary>
        public override int GetHashCode() => TotalSizeInBytes.GetHashCode() ^ InstalledSizeInBytes.GetHashCode();
    }
}
