/*
 * Holds a single install-progress value as a plain struct passed by value across the Windows
 * Runtime boundary, with equality and hashing based only on PercentComplete.
 */
namespace Windows.ApplicationModel
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    /// <summary>
    /// The signature string describes one u4 (32-bit unsigned) field, which must stay in step with
    /// the single uint field below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.ApplicationModel.PackageInstallProgress;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.ApplicationModel.PackageInstallProgress, global::Windows.ApplicationModel.PackageInstallProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal struct PackageInstallProgress : global::System.IEquatable<global::Windows.ApplicationModel.PackageInstallProgress>
    {
        public uint PercentComplete;

        public PackageInstallProgress(uint _PercentComplete)
        {
            PercentComplete = _PercentComplete;
        }

        /// <summary>
        /// Two values that both carry PercentComplete 50 compare equal; no range is enforced, so
        /// any uint is accepted.
        /// </summary>
        public static bool operator ==(PackageInstallProgress x, PackageInstallProgress y) => x.PercentComplete == y.PercentComplete;
        public static bool operator !=(PackageInstallProgress x, PackageInstallProgress y) => !(x == y);
        public bool Equals(PackageInstallProgress other) => this == other;
        public override bool Equals(object obj) => obj is PackageInstallProgress other && this == other;
        public override int GetHashCode() => PercentComplete.GetHashCode();
    }
}
