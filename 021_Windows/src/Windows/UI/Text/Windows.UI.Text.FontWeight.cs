/*
 * A Windows Runtime value struct that holds a single 16-bit weight. Equality, inequality and
 * hashing all look only at that one field, so two instances with the same Weight are
 * interchangeable.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Text.FontWeight;u2)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.UI.Text.FontWeight, global::Windows.UI.Text.FontWeight>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct FontWeight : global::System.IEquatable<FontWeight>
    {
        public ushort Weight;

        public FontWeight(ushort _Weight)
        {
            Weight = _Weight;
        }

        public static bool operator ==(FontWeight x, FontWeight y) => x.Weight == y.Weight;
        public static bool operator !=(FontWeight x, FontWeight y) => !(x == y);
        public bool Equals(FontWeight other) => this == other;
        public override bool Equals(object obj) => obj is FontWeight that && this == that;
        /// <summary>
        /// The hash comes from the lone field, so values that are equal under == hash alike; for
        /// example, two structs with Weight 400 give the same code.
        /// </summary>
        public override int GetHashCode() => Weight.GetHashCode()!;
    }
}
