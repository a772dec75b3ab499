/*
 * Holds one data-usage reading as a plain value: a megabyte count and a last-sync timestamp,
 * compared field by field. Its WinRT signature string lays the count out as a 4-byte unsigned
 * field and the time as a Windows.Foundation.DateTime holding a 64-bit integer.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.NetworkOperators.ProfileUsage;u4;struct(Windows.Foundation.DateTime;i8))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Networking.NetworkOperators.ProfileUsage, global::ABI.Windows.Networking.NetworkOperators.ProfileUsage>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe struct ProfileUsage : global::System.IEquatable<global::Windows.Networking.NetworkOperators.ProfileUsage>
    {
        /// <summary>
        /// Unsigned, so it can never be negative; the value is whole megabytes.
        /// </summary>
        public uint UsageInMegabytes;
        public global::System.DateTimeOffset LastSyncTime;
        public ProfileUsage(uint _UsageInMegabytes, global::System.DateTimeOffset _LastSyncTime)
        {
            UsageInMegabytes = _UsageInMegabytes;
            LastSyncTime = _LastSyncTime;
        }

        /// <summary>
        /// DateTimeOffset == compares instants, so readings with the same count at the same moment
        /// but different UTC offsets are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ProfileUsage x, global::Windows.Networking.NetworkOperators.ProfileUsage y) => x.UsageInMegabytes == y.UsageInMegabytes && x.LastSyncTime == y.LastSyncTime;
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ProfileUsage x, global::Windows.Networking.NetworkOperators.ProfileUsage y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ProfileUsage other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Networking.NetworkOperators.ProfileUsage that && this == that;
        /// <summary>
        /// DateTimeOffset hashes by instant as well, so values that == treats as equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => UsageInMegabytes.GetHashCode() ^ LastSyncTime.GetHashCode();
    }
}
#nullable restore
#pragma warning restore CS0108
