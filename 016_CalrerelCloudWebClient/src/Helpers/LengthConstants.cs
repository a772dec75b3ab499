/*
 * Unit factors for converting feet to inches and to metric units, and the set of fraction
 * denominators the length formatter accepts; the formatter replaces any other denominator with 16.
 */
using System.Collections.Frozen;

namespace Calrerel.Cloud.Web.Client.Helpers;

public static class LengthConstants
{
    public const double CM_PER_FOOT = 30.48;
    public const double INCHES_PER_FOOT = 12.0;
    public const int INCHES_PER_FOOT_INT = 12;
    public const double METERS_PER_FOOT = 0.3048;
    public const double MM_PER_FOOT = 304.8;
    public static readonly FrozenSet<int> DenominatorPrecisions = [2, 4, 8, 16, 32, 64];
}
