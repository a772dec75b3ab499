/*
 * Holds one geographic position as three doubles (latitude, longitude and altitude) in a plain
 * value type whose attributes pair it with an ABI counterpart for Windows Runtime marshalling.
 * Equality compares all three fields exactly, and the hash combines them, so the struct can serve
 * as a dictionary key.
 */
#pragma warning disable

#nullable enable

namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Geolocation.BasicGeoposition;f8;f8;f8)")] 
    [global::WinRT.WindowsRuntimeHelperType] 
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Geolocation.BasicGeoposition, global::ABI.Windows.Devices.Geolocation.BasicGeoposition>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal partial struct BasicGeoposition : global::System.IEquatable<BasicGeoposition>
    {
        public double Latitude;
        public double Longitude;
        public double Altitude;
        public BasicGeoposition(double _Latitude, double _Longitude, double _Altitude)
        {
            this.Latitude = _Latitude;
            this.Longitude = _Longitude;
            this.Altitude = _Altitude;
        }

        /// <summary>
        /// Exact double comparison: a NaN in any field makes a value unequal even to itself, while
        /// 0.0 and -0.0 compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Geolocation.BasicGeoposition x, global::Windows.Devices.Geolocation.BasicGeoposition y) => x.Latitude == y.Latitude && x.Longitude == y.Longitude && x.Altitude == y.Altitude;

        public static bool operator !=(global::Windows.Devices.Geolocation.BasicGeoposition x, global::Windows.Devices.Geolocation.BasicGeoposition y) => !(x == y);

        public bool Equals(global::Windows.Devices.Geolocation.BasicGeoposition other) => this == other;

        public override bool Equals(object? obj) => obj is global::Windows.Devices.Geolocation.BasicGeoposition that && this == that;

        /// <summary>
        /// XOR of the three field hashes ignores which field a value sits in, so (1, 2, 0) and (2,
        /// 1, 0) get the same hash.
        /// </summary>
        public override int GetHashCode() => Latitude.GetHashCode() ^ Longitude.GetHashCode() ^ Altitude.GetHashCode();
    }
}
