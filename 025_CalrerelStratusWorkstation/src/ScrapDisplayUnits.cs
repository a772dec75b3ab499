/*
 * Scrap can be shown as a percentage or as a length unit.
 */
namespace Calrerel.Stratus.Workstation
{
    public enum ScrapDisplayUnits
    {
        Percentage,
        Inches,
        FeetInches,
        Millimeters,
        Centimeters,
        Meters
    }
}
