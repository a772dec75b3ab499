/*
 * Plain value type holding a horizontal and vertical scanner resolution as two floats, with
 * field-by-field equality.
 */
namespace Windows.Devices.Scanners
{
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Scanners.ScannerDeviceContract", "struct(Windows.Devices.Scanners.ImageScannerResolution;f4;f4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ImageScannerResolution, ImageScannerResolution>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536u)]
    internal struct ImageScannerResolution : global::System.IEquatable<ImageScannerResolution>
    {
        public float DpiX;
        public float DpiY;
        public ImageScannerResolution(float _DpiX, float _DpiY)
        {
            DpiX = _DpiX;
            DpiY = _DpiY;
        }

        /// <summary>
        /// Uses float ==, so a value whose DpiX or DpiY is NaN is not equal even to itself.
        /// </summary>
        public static bool operator==(ImageScannerResolution x, ImageScannerResolution y) => x.DpiX == y.DpiX &&
            x.DpiY == y.DpiY;

        public static bool operator!=(ImageScannerResolution x, ImageScannerResolution y) => !(x == y);
        public bool Equals(ImageScannerResolution other) => this == other;
        public override bool Equals(object obj) => obj is ImageScannerResolution that && this == that;
        /// <summary>
        /// XOR of the two field hashes; swapped pairs such as (300, 600) and (600, 300) collide
        /// even though they are unequal.
        /// </summary>
        public override int GetHashCode() => DpiX.GetHashCode() ^ DpiY.GetHashCode();
    }
}
