/*
 * Represents a media time span as a plain value pair of Start and End TimeSpans. It is marshaled
 * to the Windows Runtime struct through its ABI helper type, and equality is purely by field
 * values.
 */
namespace Windows.Media;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.MediaTimeRange;struct(Windows.Foundation.TimeSpan;i8);struct(Windows.Foundation.TimeSpan;i8))")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaTimeRange))]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.MediaTimeRange, global::ABI.Windows.Media.MediaTimeRange>))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal struct MediaTimeRange : global::System.IEquatable<global::Windows.Media.MediaTimeRange>
{
    /// <summary>
    /// Both fields are public and mutable, and nothing here checks that Start is not after End.
    /// </summary>
    public global::System.TimeSpan Start;
    public global::System.TimeSpan End;
    public MediaTimeRange(global::System.TimeSpan _Start, global::System.TimeSpan _End)
    {
        Start = _Start;
        End = _End;
    }
    /// <summary>
    /// Field-by-field comparison, so two ranges are equal only when both their starts and their
    /// ends match exactly.
    /// </summary>
    public static bool operator ==(MediaTimeRange x, MediaTimeRange y) => x.Start == y.Start && x.End == y.End;
    public static bool operator !=(MediaTimeRange x, MediaTimeRange y) => !(x == y);
    public bool Equals(MediaTimeRange other) => this == other;
    public override bool Equals(object obj) => obj is MediaTimeRange other && this == other;
    /// <summary>
    /// XOR combination. For example, swapping the Start and End values gives the same hash, and a
    /// range whose Start equals its End hashes to zero.
    /// </summary>
    public override int GetHashCode() => Start.GetHashCode() ^ End.GetHashCode();
}
