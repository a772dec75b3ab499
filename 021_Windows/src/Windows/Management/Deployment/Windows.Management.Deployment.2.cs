/*
 * Holds one deployment progress report as a plain value made of a state and an unsigned
 * percentage. It crosses to the Windows Runtime by layout, as the attribute's signature gives: a
 * 32-bit enum followed by a u4. It compares by value.
 */
using WinRT;

namespace Windows.Management.Deployment
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Management.Deployment.DeploymentProgress;enum(Windows.Management.Deployment.DeploymentProgressState;i4);u4)")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(StructTypeDetails<Windows.Management.Deployment.DeploymentProgress,Windows.Management.Deployment.DeploymentProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct DeploymentProgress : global::System.IEquatable<DeploymentProgress>
    {
        public DeploymentProgressState state;
        public uint percentage;
        public DeploymentProgress(Windows.Management.Deployment.DeploymentProgressState _state, uint _percentage)
        {
            state = _state;
            percentage = _percentage;
        }
        /// <summary>
        /// Two values are equal only when both the state and the percentage match. Equals and !=
        /// both route through this operator, so changing it changes every comparison.
        /// </summary>
        public static bool operator ==(DeploymentProgress x, DeploymentProgress y) => (x.state, x.percentage) == (y.state, y.percentage);
        public static bool operator !=(DeploymentProgress x, DeploymentProgress y) => !(x == y);
        public bool Equals(DeploymentProgress other) => this == other;
        public override bool Equals(object obj) => obj is DeploymentProgress __struct && this == __struct;
        /// <summary>
        /// XOR of the two field hashes: equal values always hash alike, but distinct pairs can
        /// collide.
        /// </summary>
        public override int GetHashCode() => state.GetHashCode() ^ percentage.GetHashCode();
    }
}
