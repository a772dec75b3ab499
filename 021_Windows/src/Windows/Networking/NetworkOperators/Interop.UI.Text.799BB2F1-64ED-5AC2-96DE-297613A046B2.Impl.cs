/*
 * Holds a data usage figure in megabytes together with the time of its last sync, compared field
 * by field. The attribute's signature string describes its layout as a 32-bit unsigned value
 * followed by a DateTime carried as a 64-bit integer.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.NetworkOperators.ProfileUsage;u4;struct(Windows.Foundation.DateTime;i8))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ProfileUsage, global::ABI.Windows.Networking.NetworkOperators.ProfileUsage>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal struct ProfileUsage : global::System.IEquatable<ProfileUsage>
    {
        /// <summary>
        /// Whole megabytes, unsigned, so the value cannot be negative and stops at uint.MaxValue.
        /// </summary>
        public uint UsageInMegabytes;
        public global::System.DateTimeOffset LastSyncTime;

        public ProfileUsage(uint _UsageInMegabytes, global::System.DateTimeOffset _LastSyncTime)
        {
            UsageInMegabytes = _UsageInMegabytes;
            LastSyncTime = _LastSyncTime;
        }
        /// <summary>
        /// Two values are equal only when both the megabyte count and the sync time match, and
        /// DateTimeOffset equality compares the instant in time.
        /// </summary>
        public static bool operator ==(ProfileUsage x, ProfileUsage y) => x.UsageInMegabytes == y.UsageInMegabytes && x.LastSyncTime == y.LastSyncTime;
        public static bool operator !=(ProfileUsage x, ProfileUsage y) => !(x == y);
        public bool Equals(ProfileUsage other) => this == other;
        public override bool Equals(object obj) => obj is ProfileUsage other && this == other;
        /// <summary>
        /// uint.GetHashCode returns the value itself, so 5 megabytes yields 5 XOR the time's hash.
        /// Equal values therefore always hash alike.
        /// </summary>
        public override int GetHashCode() => UsageInMegabytes.GetHashCode() ^ LastSyncTime.GetHashCode();
    }
}
