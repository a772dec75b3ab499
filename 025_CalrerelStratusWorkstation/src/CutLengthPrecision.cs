/*
 * Lists the step sizes for cut length precision; the values 0 to 5 follow declaration order, not
 * fraction size.
 */
namespace Calrerel.Stratus.Workstation
{
    public enum CutLengthPrecision
    {
        OneSixteenthInch,
        OneSixtyFourthInch,
        OneThirtySecondInch,
        OneEighthInch,
        OneFourthInch,
        OneHalfInch
    }
}
