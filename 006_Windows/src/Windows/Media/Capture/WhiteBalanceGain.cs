/*
 * Plain value type with three double gains, R, G and B, matching a Windows Runtime struct
 * signature of three 8-byte floats in that order; equality and hashing both work from the three
 * fields.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Capture.WhiteBalanceGain;f8;f8;f8)")]
[WindowsRuntimeHelperType]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Capture.WhiteBalanceGain, Windows.Media.Capture.WhiteBalanceGain>))]

internal partial struct WhiteBalanceGain : global::System.IEquatable<global::Windows.Media.Capture.WhiteBalanceGain>
{
    /// <summary>
    /// Field order R, G, B follows the struct signature in the attribute, so reordering these
    /// fields breaks that match.
    /// </summary>
    public double R;
    public double G;
    public double B;
    public WhiteBalanceGain(double _R, double _G, double _B)
    {
        R = _R;
        G = _G;
        B = _B;
    }

    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.WhiteBalanceGain that && this == that;
    /// <summary>
    /// XOR ignores order, so (1, 2, 3) and (3, 2, 1) hash alike; with R = G = B the result is just
    /// one component's hash.
    /// </summary>
    public override int GetHashCode() => R.GetHashCode() ^ G.GetHashCode() ^ B.GetHashCode();
}
