/*
 * Value type pairing a numeric amount with the unit it is measured in. Its layout matches the
 * Windows Runtime struct signature on its attribute, so it can be passed to native code directly.
 * Equals and != both delegate to the == operator, and hashing combines both fields.
 */
#pragma warning disable CS0108
namespace Windows.Media.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextDouble;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.TimedTextDouble, global::Windows.Media.Core.TimedTextDouble>))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal partial struct TimedTextDouble : global::System.IEquatable<TimedTextDouble>
{
  public double Value;
  public global::Windows.Media.Core.TimedTextUnit Unit;

  public TimedTextDouble(double _Value, global::Windows.Media.Core.TimedTextUnit _Unit)
  {
    Value = _Value;
    Unit = _Unit;
  }

  public static bool operator !=(global::Windows.Media.Core.TimedTextDouble x, global::Windows.Media.Core.TimedTextDouble y) => !(x == y);
  public bool Equals(global::Windows.Media.Core.TimedTextDouble other) => this == other;
  public override bool Equals(object obj) => obj is global::Windows.Media.Core.TimedTextDouble other && this == other;
  /// <summary>
  /// Combines the two field hashes with XOR, so a change in either the value or the unit usually
  /// changes the result.
  /// </summary>
  public override int GetHashCode() => (Value.GetHashCode() ^ Unit.GetHashCode());
}
#pragma warning restore CS0108
