/*
 * Three units with implicit values 0, 1 and 2; Meters is the default.
 */
namespace Calrerel.Cloud.Core.Helpers
{
    public enum GeoUnit
    {
        Meters,
        Kilometers,
        Miles
    }
}
