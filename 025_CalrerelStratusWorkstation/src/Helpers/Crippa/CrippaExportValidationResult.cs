/*
 * Result types for checking a Crippa export: an overall verdict with a message and the polar rows.
 */
using Calrerel.Stratus.Workstation.Models;

namespace Calrerel.Stratus.Workstation.Helpers.Crippa
{
    internal sealed class CrippaExportValidationResult
    {
        public bool IsValid { get; init; }

        public string? Message { get; init; }

        public IReadOnlyList<CrippaPolarRow> PolarRows { get; init; } = new List<CrippaPolarRow>();
    }

    /// <summary>
    /// A per-feed-direction candidate that also carries the bend instructions it was built from, so
    /// candidates for each direction can be compared.
    /// </summary>
    internal sealed class CrippaPolarExportCandidate
    {
        public CrippaFeedDirection Direction { get; init; }

        public bool IsValid { get; init; }

        public string? Message { get; init; }

        public BendInstructionSet? BendInstructions { get; init; }

        public IReadOnlyList<CrippaPolarRow> PolarRows { get; init; } = new List<CrippaPolarRow>();
    }
}
