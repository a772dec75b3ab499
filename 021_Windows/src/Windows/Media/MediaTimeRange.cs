/*
 * Defines a plain value type that pairs a Start and an End TimeSpan, with value equality over both
 * fields.
 */
using System;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA2231
namespace Windows.Media
{
    /// <summary>
    /// The signature string records the layout as two TimeSpan structs of one 64-bit integer each,
    /// matching the two fields below in order.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.MediaTimeRange;struct(Windows.Foundation.TimeSpan;i8);struct(Windows.Foundation.TimeSpan;i8))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaTimeRange))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.MediaTimeRange, global::ABI.Windows.Media.MediaTimeRange>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal struct MediaTimeRange : global::System.IEquatable<MediaTimeRange>
    {
        public global::System.TimeSpan Start;
        public global::System.TimeSpan End;

        public MediaTimeRange(global::System.TimeSpan _Start, global::System.TimeSpan _End)
        {
            Start = _Start;
            End = _End;
        }
        public static bool operator ==(MediaTimeRange x, MediaTimeRange y) => x.Start == y.Start && x.End == y.End;
        public static bool operator !=(MediaTimeRange x, MediaTimeRange y) => !(x == y);
        public bool Equals(MediaTimeRange other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is MediaTimeRange other && this == other;
        /// <summary>
        /// Combines the two hashes with XOR, so a range from 1s to 2s and one from 2s to 1s hash
        /// alike. == still tells them apart, because it compares Start with Start and End with End.
        /// </summary>
        public override int GetHashCode() => Start.GetHashCode() ^ End.GetHashCode();
    }
}
