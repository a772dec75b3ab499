/*
 * Holds install progress as two 32-bit byte counts, the total and the part already installed, and
 * compares them field by field. Its WindowsRuntimeType signature lists exactly two i4 fields in
 * the same order as the fields below.
 */
#pragma warning disable CS0108

namespace Windows.Networking.NetworkOperators
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.NetworkOperators.ESimProfileInstallProgress;i4;i4)")]
  [global::WinRT.WindowsRuntimeHelperType]
  [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress>))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
  internal struct ESimProfileInstallProgress : global::System.IEquatable<global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress>
  {
    public int TotalSizeInBytes;
    public int InstalledSizeInBytes;

    /// <summary>
    /// Copies both values as given; nothing checks that InstalledSizeInBytes lies between 0 and
    /// TotalSizeInBytes.
    /// </summary>
    public ESimProfileInstallProgress(int _TotalSizeInBytes, int _InstalledSizeInBytes)
    {
      this.TotalSizeInBytes = _TotalSizeInBytes;
      this.InstalledSizeInBytes = _InstalledSizeInBytes;
    }
    /// <summary>
    /// Equal only when both counts match: (100, 40) equals (100, 40) but not (40, 100).
    /// </summary>
    public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress x, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress y) => x.TotalSizeInBytes == y.TotalSizeInBytes && x.InstalledSizeInBytes == y.InstalledSizeInBytes;

    public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress x, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress y) => !(x == y);

    public bool Equals(global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress other && this == other;

    /// <summary>
    /// XOR of the two int hashes, which are the values themselves. (100, 40) and (40, 100) both
    /// give 76, so swapped pairs collide although they are unequal, and any pair of equal counts
    /// hashes to 0.
    /// </summary>
    public override int GetHashCode() => this.TotalSizeInBytes.GetHashCode() ^ this.InstalledSizeInBytes.GetHashCode();
  }
}
