/*
 * Carries a size for timed text as Height, Width and a unit, laid out to match the Windows Runtime
 * struct signature of two 8-byte floats followed by a 4-byte enum, so the field order is fixed.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<TimedTextSize, TimedTextSize>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextSize;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct TimedTextSize : global::System.IEquatable<TimedTextSize>
    {
        public double Height;
        public double Width;
        public global::Windows.Media.Core.TimedTextUnit Unit;

        public TimedTextSize(double _Height, double _Width, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            Height = _Height;
            Width = _Width;
            Unit = _Unit;
        }

        /// <summary>
        /// Only a boxed TimedTextSize can match; null or any other type returns false.
        /// </summary>
        public override bool Equals(object? obj) => obj is TimedTextSize other && this == other;

        /// <summary>
        /// XOR ignores order: a 10 by 20 size and a 20 by 10 size in the same unit get the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => Height.GetHashCode() ^ Width.GetHashCode() ^ Unit.GetHashCode();
    }
}
