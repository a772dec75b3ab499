/*
 * Value type for a manipulation change, with fields in the order the attribute's struct signature
 * gives: a translation point of two f4 values, then Scale, Rotation and Expansion as f4.
 */
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeHelperType]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.ManipulationDelta;struct(Windows.Foundation.Point;f4;f4);f4;f4;f4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.UI.Input.ManipulationDelta,global::Windows.UI.Input.ManipulationDelta>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal struct ManipulationDelta : global::System.IEquatable<global::Windows.UI.Input.ManipulationDelta>
    {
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
        /// Compares each field with ==, so a delta holding NaN anywhere is not equal even to
        /// itself.
        /// </summary>
        public static bool operator ==(ManipulationDelta x, ManipulationDelta y) => x.Translation == y.Translation && x.Scale == y.Scale && x.Rotation == y.Rotation && x.Expansion == y.Expansion;
        public static bool operator !=(ManipulationDelta x, ManipulationDelta y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.ManipulationDelta other) => this == other;
        public override bool Equals(object obj) => (obj is ManipulationDelta other) && this == other;
        /// <summary>
        /// XOR of field hashes keeps equal deltas hashing alike, but matching values cancel: Scale
        /// 1 and Rotation 1 together add nothing.
        /// </summary>
        public override int GetHashCode() => Translation.GetHashCode() ^ Scale.GetHashCode() ^ Rotation.GetHashCode() ^ Expansion.GetHashCode();
    }
}
