/*
 * Holds a two-part identifier as a WinRT-projected value struct whose layout, an unsigned low half
 * then a signed high half, matches the u4;i4 signature in its attribute; equality compares both
 * halves, and the hash combines them.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Holographic.HolographicAdapterId;u4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Holographic.HolographicAdapterId, global::ABI.Windows.Graphics.Holographic.HolographicAdapterId>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal struct HolographicAdapterId: global::System.IEquatable<HolographicAdapterId>
    {
        public uint LowPart;
        public int HighPart;

        public HolographicAdapterId(uint _LowPart, int _HighPart)
        {
            LowPart = _LowPart;
            HighPart = _HighPart;
        }

        public static bool operator ==(HolographicAdapterId x, HolographicAdapterId y) => x.LowPart == y.LowPart && x.HighPart == y.HighPart;
        public static bool operator !=(HolographicAdapterId x, HolographicAdapterId y) => !(x == y);
        public bool Equals(HolographicAdapterId other) => this == other;
        /// <summary>
        /// The type test comes before the unbox, so null or a boxed value of another type yields
        /// false instead of throwing.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicAdapterId && this == (HolographicAdapterId)obj;
        /// <summary>
        /// The two halves are combined by XOR, so equal halves cancel: LowPart 5 and HighPart 5
        /// give 5 ^ 5 = 0.
        /// </summary>
        public override int GetHashCode() => LowPart.GetHashCode() ^ HighPart.GetHashCode();
    }
}
#pragma warning restore 0169
