namespace ABI.Windows.Devices.Geolocation.Geofencing
{
}
namespace Windows.Devices.Geolocation.Geofencing
{
}
#pragma warning restore
