/*
 * Lists the units a cut length can be shown in, from fractional feet-and-inches to metric.
 */
namespace Calrerel.Stratus.Workstation
{
    public enum CutLengthDisplayUnits
    {
        FractionalFeetInches,
        FractionalInches,
        DecimalInches,
        Millimeters,
        Centimeters,
        Meters
    }
}
