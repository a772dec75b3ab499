/*
 * Managed copy of a native bandwidth statistics record holding four unsigned 64-bit rates and
 * instabilities followed by two peak flags, compared and hashed field by field.
 */
namespace Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using Windows.Foundation;
    using Windows.Foundation.Metadata;

    /// <summary>
    /// The signature string lists four u8 and two b1 members in the same order as the fields below,
    /// so the field order must stay in step with it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.Sockets.BandwidthStatistics;u8;u8;u8;u8;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.BandwidthStatistics))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Networking.Sockets.BandwidthStatistics, global::ABI.Windows.Networking.Sockets.BandwidthStatistics>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct BandwidthStatistics : global::System.IEquatable<BandwidthStatistics>
    {
        public global::System.UInt64 OutboundBitsPerSecond;
        public global::System.UInt64 InboundBitsPerSecond;
        public global::System.UInt64 OutboundBitsPerSecondInstability;
        public global::System.UInt64 InboundBitsPerSecondInstability;
        public bool OutboundBandwidthPeaked;
        public bool InboundBandwidthPeaked;
        /// <summary>
        /// Positional constructor that assigns each argument to the field of the same name without
        /// checks.
        /// </summary>
        public BandwidthStatistics(global::System.UInt64 _OutboundBitsPerSecond,
        global::System.UInt64 _InboundBitsPerSecond,
        global::System.UInt64 _OutboundBitsPerSecondInstability,
        global::System.UInt64 _InboundBitsPerSecondInstability,
        bool _OutboundBandwidthPeaked,
        bool _InboundBandwidthPeaked)
        {
            OutboundBitsPerSecond = _OutboundBitsPerSecond;
            InboundBitsPerSecond = _InboundBitsPerSecond;
            OutboundBitsPerSecondInstability = _OutboundBitsPerSecondInstability;
            InboundBitsPerSecondInstability = _InboundBitsPerSecondInstability;
            OutboundBandwidthPeaked = _OutboundBandwidthPeaked;
            InboundBandwidthPeaked = _InboundBandwidthPeaked;
        }
        /// <summary>
        /// Equal only when all six fields match.
        /// </summary>
        public static bool operator ==(BandwidthStatistics x, BandwidthStatistics y) => x.OutboundBitsPerSecond == y.OutboundBitsPerSecond && x.InboundBitsPerSecond == y.InboundBitsPerSecond && x.OutboundBitsPerSecondInstability == y.OutboundBitsPerSecondInstability && x.InboundBitsPerSecondInstability == y.InboundBitsPerSecondInstability && x.OutboundBandwidthPeaked == y.OutboundBandwidthPeaked && x.InboundBandwidthPeaked == y.InboundBandwidthPeaked;
        public static bool operator !=(BandwidthStatistics x, BandwidthStatistics y) => !(x == y);
        public bool Equals(BandwidthStatistics other) => this == other;
        public override bool Equals(object obj) => obj is BandwidthStatistics other && this == other;
        /// <summary>
        /// XOR of the field hashes, consistent with ==; values that trade places between fields
        /// hash alike, so Outbound 5 with Inbound 3 gives the same hash as Outbound 3 with Inbound
        /// 5, though the two are not equal.
        /// </summary>
        public override int GetHashCode() => OutboundBitsPerSecond.GetHashCode() ^ InboundBitsPerSecond.GetHashCode() ^ OutboundBitsPerSecondInstability.GetHashCode() ^ InboundBitsPerSecondInstability.GetHashCode() ^ OutboundBandwidthPeaked.GetHashCode() ^ InboundBandwidthPeaked.GetHashCode();
    }
}
