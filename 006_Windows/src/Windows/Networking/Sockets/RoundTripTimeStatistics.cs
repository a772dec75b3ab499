/*
 * A value type that carries four unsigned round-trip time figures, with equality and hashing over
 * all four fields.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.Sockets.RoundTripTimeStatistics;u4;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Networking.Sockets.RoundTripTimeStatistics, global::ABI.Windows.Networking.Sockets.RoundTripTimeStatistics>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct RoundTripTimeStatistics : global::System.IEquatable<global::Windows.Networking.Sockets.RoundTripTimeStatistics>
    {
        /// <summary>
        /// Field order follows the four u4 entries in the WindowsRuntimeType signature above, and
        /// the WinRTExposedType attribute pairs this struct with an ABI struct.
        /// </summary>
        public uint Variance;
        public uint Max;
        public uint Min;
        public uint Sum;
        public RoundTripTimeStatistics(uint _Variance, uint _Max, uint _Min, uint _Sum)
        {
            Variance = _Variance;
            Max = _Max;
            Min = _Min;
            Sum = _Sum;
        }

        /// <summary>
        /// Two values are equal only when all four fields match. Equals uses this operator for
        /// boxed values of the same type.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.RoundTripTimeStatistics x, global::Windows.Networking.Sockets.RoundTripTimeStatistics y) => x.Variance == y.Variance && x.Max == y.Max && x.Min == y.Min && x.Sum == y.Sum;
        public override bool Equals(object obj) => obj is RoundTripTimeStatistics that && this == that;
        public override int GetHashCode()
        {
            unchecked
            {
                // Combines the four hashes with XOR, and a uint hashes to its own value. For
                // example, Variance 5, Max 9, Min 1 and Sum 40 give 5^9^1^40 = 37.
                return Variance.GetHashCode() ^ Max.GetHashCode() ^ Min.GetHashCode() ^ Sum.GetHashCode();
            }
        }
    }
}
