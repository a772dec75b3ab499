/*
 * Holds one geographic point as three doubles whose declared order sets the struct layout that the
 * three f8 entries of its runtime signature describe.
 */
using System;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Devices.Geolocation;

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Geolocation.BasicGeoposition;f8;f8;f8)")]
[WindowsRuntimeHelperType]
[WinRTExposedType(typeof(StructTypeDetails<BasicGeoposition, BasicGeoposition>))]
[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 65536u)]
internal partial struct BasicGeoposition : IEquatable<BasicGeoposition>
{
	public double Latitude;

	public double Longitude;

	public double Altitude;

	public BasicGeoposition(double _Latitude, double _Longitude, double _Altitude)
	{
		Latitude = _Latitude;
		Longitude = _Longitude;
		Altitude = _Altitude;
	}

	public override bool Equals(object obj)
	{
		if (obj is BasicGeoposition)
		{
			BasicGeoposition other = (BasicGeoposition)obj;
			return this == other;
		}
		return false;
	}

	/// <summary>
	/// XOR of the three component hashes means swapped values such as (1, 2, 3) and (2, 1, 3) hash
	/// alike, while identical values always hash alike.
	/// </summary>
	public override int GetHashCode()
	{
		return Latitude.GetHashCode() ^ Longitude.GetHashCode() ^ Altitude.GetHashCode();
	}
}
