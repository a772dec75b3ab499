/*
 * Holds four float thresholds as a value type passed field by field to and from the Windows
 * Runtime, with equality defined over those four values.
 */
namespace Windows.UI.Input
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes", Justification = "<Pending>")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.CrossSlideThresholds;f4;f4;f4;f4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.UI.Input.CrossSlideThresholds, global::Windows.UI.Input.CrossSlideThresholds>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal struct CrossSlideThresholds : global::System.IEquatable<global::Windows.UI.Input.CrossSlideThresholds>
    {
        /// <summary>
        /// Field order and types mirror the four f4 entries in the struct signature. Reordering
        /// them would change the sequential layout seen across the interop boundary.
        /// </summary>
        public float SelectionStart;
        public float SpeedBumpStart;
        public float SpeedBumpEnd;
        public float RearrangeStart;
        public CrossSlideThresholds(float _SelectionStart, float _SpeedBumpStart, float _SpeedBumpEnd, float _RearrangeStart)
        {
            SelectionStart = _SelectionStart;
            SpeedBumpStart = _SpeedBumpStart;
            SpeedBumpEnd = _SpeedBumpEnd;
            RearrangeStart = _RearrangeStart;
        }
        /// <summary>
        /// Uses float ==, so a NaN field makes a value unequal to itself, while 0.0 and -0.0
        /// compare equal.
        /// </summary>
        public static bool operator ==(CrossSlideThresholds x, CrossSlideThresholds y) => (x.SelectionStart == y.SelectionStart && x.SpeedBumpStart == y.SpeedBumpStart && x.SpeedBumpEnd == y.SpeedBumpEnd && x.RearrangeStart == y.RearrangeStart);
        public static bool operator !=(CrossSlideThresholds x, CrossSlideThresholds y) => !(x == y);
        public bool Equals(CrossSlideThresholds other) => this == other;
        public override bool Equals(object obj) => obj is CrossSlideThresholds that && this == that;
        /// <summary>
        /// XOR ignores which field holds which value, so (1, 2, 0, 0) and (2, 1, 0, 0) get the same
        /// hash even though they are unequal.
        /// </summary>
        public override int GetHashCode() => SelectionStart.GetHashCode() ^ SpeedBumpStart.GetHashCode() ^ SpeedBumpEnd.GetHashCode() ^ RearrangeStart.GetHashCode();
    }
}
