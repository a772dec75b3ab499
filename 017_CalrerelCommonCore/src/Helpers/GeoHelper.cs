/*
 * Computes the great-circle distance between two latitude/longitude points with the haversine
 * formula. The earth radius is picked according to the requested unit.
 */
using Calrerel.Cloud.Core.Helpers;
using System;

namespace Calrerel.Common.Core.Helpers
{
    public class LatLng
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public static class GeoHelper
    {
        public static double DistanceBetween(LatLng pos1, LatLng pos2, GeoUnit unit = GeoUnit.Miles)
        {
            // Any unit value not matched by the switch below keeps this mile radius.
            var R = 3960D;//miles

            switch (unit)
            {
                case GeoUnit.Miles:
                    R = 3960;
                    break;
                case GeoUnit.Kilometers:
                    R = 6371;
                    break;
                case GeoUnit.Meters:
                    R = 6371000;
                    break;
            }

            var dLat = DegreesToRadians(pos2.Latitude - pos1.Latitude);
            var dLon = DegreesToRadians(pos2.Longitude - pos1.Longitude);

            var a = (Math.Sin(dLat / 2) * Math.Sin(dLat / 2)) +
                    (Math.Cos(DegreesToRadians(pos1.Latitude)) *
                    Math.Cos(DegreesToRadians(pos2.Latitude))) *
                    (Math.Sin(dLon / 2) * Math.Sin(dLon / 2));

            // Math.Min clamps the value to 1 so that rounding cannot push Asin out of its domain.
            // Example: a 1° latitude difference gives c ≈ 0.017453, and 3960 × 0.017453 ≈ 69.1
            // miles.
            var c = 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
            return R * c;
        }

        private static double DegreesToRadians(double degrees)
        {
            // Angles of at most 0.000001 degrees in magnitude are treated as exactly zero.
            if (Math.Abs(degrees) > 0.000001)
            {
                return degrees * Math.PI / 180.0;
            }
            else
            {
                return 0;
            }
        }
    }
}
