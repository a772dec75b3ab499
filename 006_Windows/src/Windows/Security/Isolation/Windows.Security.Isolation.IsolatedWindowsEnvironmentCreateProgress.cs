/*
 * Holds a two-field progress value, a state and a completion count, that is compared and hashed by
 * value.
 */
namespace Windows.Security.Isolation
{
    /// <summary>
    /// The signature string describes State as a 32-bit enum followed by an unsigned 32-bit
    /// PercentComplete, matching the order and types of the fields below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract", "struct(Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress;enum(Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState;i4);u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal struct IsolatedWindowsEnvironmentCreateProgress : global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress>
    {
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState State;
        public uint PercentComplete;
        public static bool operator ==(IsolatedWindowsEnvironmentCreateProgress x, IsolatedWindowsEnvironmentCreateProgress y) => x.State == y.State && x.PercentComplete == y.PercentComplete;
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentCreateProgress other && this == other;
        /// <summary>
        /// XORs the two hashes: a State with underlying value 2 and a PercentComplete of 50 give 2
        /// ^ 50 = 48. The pairs (3, 0) and (0, 3) collide, but Equals still tells them apart.
        /// </summary>
        public override int GetHashCode() => State.GetHashCode() ^ PercentComplete.GetHashCode();
    }
}
