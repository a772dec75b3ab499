/*
 * Holds three double gains, one per color channel, as a plain value type whose equality compares
 * values.
 */
namespace Windows.Media.Capture
{
    /// <summary>
    /// Allows a red-green-blue (RGB) gain effect to be applied to a video stream before encoding.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Capture.WhiteBalanceGain;f8;f8;f8)")]
    [WinRT.WindowsRuntimeHelperType]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<global::Windows.Media.Capture.WhiteBalanceGain, global::Windows.Media.Capture.WhiteBalanceGain>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct WhiteBalanceGain : global::System.IEquatable<WhiteBalanceGain>
    {
        /// <summary>
        /// The red gain.
        /// </summary>
        public double R;
        /// <summary>
        /// The green gain.
        /// </summary>
        public double G;
        /// <summary>
        /// The blue gain.
        /// </summary>
        public double B;
        /// <summary>
        /// Assigns the arguments in channel order, so new WhiteBalanceGain(1.5, 1.0, 2.0) gives R
        /// 1.5, G 1.0 and B 2.0.
        /// </summary>
        public WhiteBalanceGain(double _R, double _G, double _B)
        {
            R = _R;
            G = _G;
            B = _B;
        }
        public static bool operator !=(WhiteBalanceGain x, WhiteBalanceGain y)
        {
            // Negates ==, so the two operators always agree.
            return !(x == y);
        }
        public bool Equals(WhiteBalanceGain other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Boxed values of other types, and null, are unequal; a boxed WhiteBalanceGain is
            // unboxed and compared with ==.
            if (obj is WhiteBalanceGain)
            {
                WhiteBalanceGain other = (WhiteBalanceGain)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the three channel hashes. Because XOR ignores order, (1, 2, 3) and (3, 2, 1)
            // hash alike, though they are unequal.
            return R.GetHashCode() ^ G.GetHashCode() ^ B.GetHashCode();
        }
    }
}
