/*
 * Value type for a position given by X and Y in one shared unit. Its layout matches the Windows
 * Runtime struct signature on its attribute. Equals and != both rest on the == operator.
 */
#pragma warning disable CS0108
namespace Windows.Media.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextPoint;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.TimedTextPoint, global::Windows.Media.Core.TimedTextPoint>))]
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

  public static bool operator !=(global::Windows.Media.Core.TimedTextPoint x, global::Windows.Media.Core.TimedTextPoint y) => !(x == y);
  public bool Equals(global::Windows.Media.Core.TimedTextPoint other) => this == other;
  public override bool Equals(object obj) => obj is global::Windows.Media.Core.TimedTextPoint other && this == other;
  /// <summary>
  /// The XOR of the three field hashes is symmetric in X and Y, so (3, 5) and (5, 3) in the same
  /// unit produce the same hash.
  /// </summary>
  public override int GetHashCode() => (X.GetHashCode() ^ Y.GetHashCode() ^ Unit.GetHashCode());
}
#pragma warning restore CS0108
