#nullable enable

namespace Windows.ApplicationModel
{
    /// <summary>
    /// Value type passed by value across the Windows Runtime boundary. Its signature lists four u2
    /// fields, so the field order Major, Minor, Build, Revision and their ushort width must stay
    /// exactly as declared. Each part ranges from 0 to 65535.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1815")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.ApplicationModel.PackageVersion;u2;u2;u2;u2)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.ApplicationModel.PackageVersion, global::Windows.ApplicationModel.PackageVersion>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    struct PackageVersion : global::System.IEquatable<PackageVersion>
    {
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;

        /// <summary>
        /// Stores each argument unchecked; any ushort is accepted for every part, zero included.
        /// </summary>
        public PackageVersion(ushort _Major, ushort _Minor, ushort _Build, ushort _Revision)
        {
            Major = _Major;
            Minor = _Minor;
            Build = _Build;
            Revision = _Revision;
        }

        /// <summary>
        /// Gets a value indicating whether two instances are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><c>true</c> if the values of <c>x</c> and <c>y</c> are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PackageVersion x, PackageVersion y) => x.Major == y.Major && x.Minor == y.Minor && x.Build == y.Build && x.Revision == y.Revision;
        /// <summary>
        /// Gets a value indicating whether two instances are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><c>true</c> if the values of <c>x</c> and <c>y</c> are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PackageVersion x, PackageVersion y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is a <see cref="PackageVersion"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(PackageVersion other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="PackageVersion"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PackageVersion that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode();
    }
}
