/*
 * Holds the outcome of comparing a modeled bend radius with the machine radius in inches,
 * including their difference and tolerance. Also carries the bend count, stub lengths, and flags
 * for whether a modeled radius exists and whether bend feeds will be regenerated.
 */
namespace Calrerel.Stratus.Workstation.Helpers.Crippa
{
    internal sealed class CrippaRadiusComparisonResult
    {
        public bool HasModeledRadius { get; init; }

        public bool WillRegenerateBendFeeds { get; init; }

        public bool IsDifferentFromMachineRadius { get; init; }

        public bool IsWithinTolerance { get; init; }

        public double ModeledRadiusInInches { get; init; }

        public double MachineRadiusInInches { get; init; }

        public double DifferenceInInches { get; init; }

        public double ToleranceInInches { get; init; }

        public int BendCount { get; init; }

        public IReadOnlyList<double> StubLengthsInInches { get; init; } = new List<double>();
    }
}
