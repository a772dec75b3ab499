/*
 * A plain value pair describing a span of text by start position and length, compared field by
 * field.
 */
namespace Windows.Data.Text;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Data.Text.TextSegment;u4;u4)")]
[global::WinRT.WindowsRuntimeHelperType]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<TextSegment, TextSegment>))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal partial struct TextSegment : global::System.IEquatable<TextSegment>
{
    public uint StartPosition;
    public uint Length;

    public static bool operator ==(TextSegment x, TextSegment y) => x.StartPosition == y.StartPosition && x.Length == y.Length;
    public override bool Equals(object obj) => obj is TextSegment that && this == that;
    /// <summary>
    /// XOR of the two values: StartPosition 3 and Length 5 give 3 ^ 5 = 6, the same as 1 and 7, so
    /// equal hashes do not mean equal segments.
    /// </summary>
    public override int GetHashCode() => StartPosition.GetHashCode() ^ Length.GetHashCode();
}
