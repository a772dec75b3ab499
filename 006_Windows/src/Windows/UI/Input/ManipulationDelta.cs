/*
 * Value type for one manipulation step, holding a translation point plus scale, rotation and
 * expansion floats, with field-by-field equality.
 */
#nullable enable
#pragma warning disable 0169 // suppress False positive : warning CS0169: The field '' is never used
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.ManipulationDelta;struct(Windows.Foundation.Point;f4;f4);f4;f4;f4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ManipulationDelta, global::ABI.Windows.UI.Input.ManipulationDelta>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct ManipulationDelta : global::System.IEquatable<ManipulationDelta>
    {
        /// <summary>
        /// Field order matches the layout signature in the attribute above: a Point of two f4
        /// values followed by three f4 values. Reordering or retyping fields breaks that match.
        /// </summary>
        public global::Windows.Foundation.Point Translation;
        public float Scale;
        public float Rotation;
        public float Expansion;
        public ManipulationDelta(global::Windows.Foundation.Point _Translation, float _Scale, float _Rotation, float _Expansion)
        {
            Translation = _Translation;
            Scale = _Scale;
            Rotation = _Rotation;
            Expansion = _Expansion;
        }
        /// <summary>
        /// Uses float ==, so a delta whose Scale, Rotation or Expansion is NaN is unequal even to
        /// itself, while 0 and -0 compare equal.
        /// </summary>
        public static bool operator ==(ManipulationDelta x, ManipulationDelta y)
        {
            return x.Translation == y.Translation && x.Scale == y.Scale && x.Rotation == y.Rotation && x.Expansion == y.Expansion;
        }
        public override bool Equals(object obj) { return obj is ManipulationDelta that && this == that; }
        /// <summary>
        /// XOR of field hashes ignores which field a value sits in. Scale 2 with Rotation 3 hashes
        /// the same as Scale 3 with Rotation 2, and equal Scale and Rotation values cancel each
        /// other out.
        /// </summary>
        public override int GetHashCode() { return Translation.GetHashCode() ^ Scale.GetHashCode() ^ Rotation.GetHashCode() ^ Expansion.GetHashCode(); }
    }
}
#pragma warning restore 0169
