/*
 * A value type carrying creation progress: a progress state plus a completion percentage, compared
 * field by field and hashed by XOR of the two.
 */
namespace Windows.Security.Isolation
{
    /// <summary>
    /// The signature string gives the native layout as an int32-backed enum followed by a uint32,
    /// which is why State is declared before PercentComplete.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract", "struct(Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress;enum(Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState;i4);u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal struct IsolatedWindowsEnvironmentCreateProgress : global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress>
    {
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState State;
        /// <summary>
        /// Unsigned, so it cannot be negative; nothing here caps it at 100.
        /// </summary>
        public uint PercentComplete;

        public IsolatedWindowsEnvironmentCreateProgress(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState _State, uint _PercentComplete)
        {
            State = _State;
            PercentComplete = _PercentComplete;
        }

        /// <summary>
        /// Equal only when both fields match. The XOR hash can collide: a state whose underlying
        /// value is 1 with PercentComplete 1 hashes to 1^1 = 0, the same as state 0 at 0 percent,
        /// and equality still tells them apart.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentCreateProgress x, IsolatedWindowsEnvironmentCreateProgress y) => x.State == y.State && x.PercentComplete == y.PercentComplete;
        public static bool operator !=(IsolatedWindowsEnvironmentCreateProgress x, IsolatedWindowsEnvironmentCreateProgress y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress other) => this == other;

        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentCreateProgress other && this == other;

        /// <inheritdoc cref="object.GetHashCode()"/>
        public override int GetHashCode() => State.GetHashCode() ^ PercentComplete.GetHashCode();
    }
}
