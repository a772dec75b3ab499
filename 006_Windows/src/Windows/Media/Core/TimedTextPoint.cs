/*
 * Holds a point for timed text as two doubles and a unit, laid out in the order the Windows
 * Runtime struct signature gives: X and Y as 8-byte floats, then a 4-byte enum. Values compare by
 * content.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<TimedTextPoint, TimedTextPoint>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextPoint;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct TimedTextPoint : global::System.IEquatable<TimedTextPoint>
    {
        public double X;
        public double Y;
        public global::Windows.Media.Core.TimedTextUnit Unit;

        public TimedTextPoint(double _X, double _Y, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            X = _X;
            Y = _Y;
            Unit = _Unit;
        }

        /// <summary>
        /// Only a boxed TimedTextPoint can match, and it is compared with ==; null or any other
        /// type gives false.
        /// </summary>
        public override bool Equals(object? obj) => obj is TimedTextPoint other && this == other;

        /// <summary>
        /// XOR ignores order, so (1, 2, u) and (2, 1, u) hash alike; when X equals Y their hashes
        /// cancel and only Unit's hash is left.
        /// </summary>
        public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode() ^ Unit.GetHashCode();
    }
}
