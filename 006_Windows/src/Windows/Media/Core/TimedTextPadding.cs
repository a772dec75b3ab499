/*
 * Value type holding four padding amounts, for the before, after, start and end edges, plus one
 * unit shared by all four. Its layout matches the Windows Runtime struct signature on its
 * attribute. Equals and != both delegate to the == operator.
 */
#pragma warning disable CS0108
namespace Windows.Media.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextPadding;f8;f8;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.TimedTextPadding, global::Windows.Media.Core.TimedTextPadding>))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal partial struct TimedTextPadding : global::System.IEquatable<TimedTextPadding>
{
  public double Before;
  public double After;
  public double Start;
  public double End;
  public global::Windows.Media.Core.TimedTextUnit Unit;

  public TimedTextPadding(double _Before, double _After, double _Start, double _End, global::Windows.Media.Core.TimedTextUnit _Unit)
  {
    Before = _Before;
    After = _After;
    Start = _Start;
    End = _End;
    Unit = _Unit;
  }

  public static bool operator !=(global::Windows.Media.Core.TimedTextPadding x, global::Windows.Media.Core.TimedTextPadding y) => !(x == y);
  public bool Equals(global::Windows.Media.Core.TimedTextPadding other) => this == other;
  public override bool Equals(object obj) => obj is global::Windows.Media.Core.TimedTextPadding other && this == other;
  /// <summary>
  /// XORs all five field hashes. Because XOR ignores order, a padding with Before 1 and After 2
  /// hashes the same as one with Before 2 and After 1 when the other fields match.
  /// </summary>
  public override int GetHashCode() => (Before.GetHashCode() ^ After.GetHashCode() ^ Start.GetHashCode() ^ End.GetHashCode() ^ Unit.GetHashCode());
}
#pragma warning restore CS0108
