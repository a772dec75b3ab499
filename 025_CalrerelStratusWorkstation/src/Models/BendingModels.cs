/*
 * Holds the data for a pipe bend program: source members, centerline points, bend operations and
 * the Cartesian and polar machine rows. BendInstructionSet.Sanitize removes members whose part
 * type cannot bend. It subtracts their length from the developed and section totals, moves bend
 * distances back, and records the removed parts and a message. PrettyPrint then builds text lines
 * that include that message and a straight-versus-arc length check. The check uses the given
 * export rows, else the stored polar rows, else rows derived from the bends. The remaining classes
 * are plain property holders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.Stratus.Workstation.Extensions;
using Calrerel.Stratus.Workstation.Models.Geometry;

namespace Calrerel.Stratus.Workstation.Models
{
    /// <summary>
    /// Carries a bendable flag on a field, set through the constructor.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class BendableAttribute : Attribute
    {
        public bool Bendable { get; }

        public BendableAttribute(bool bendable)
        {
            Bendable = bendable;
        }
    }

    public class BendInstructionSet
    {
        public string? PipeIdentification { get; set; }
        public string? BendProfile { get; set; }
        public string? RunSource { get; set; }
        public string? OrderingSource { get; set; }
        public string? CanonicalUnit { get; set; }
        public string? ExportUnit { get; set; }
        public string? BendDistanceBasis { get; set; }
        public string? PolarFeedDirectionReason { get; set; }
        public BendSection? Section { get; set; }
        public BendLocalFrame? LocalFrame { get; set; }
        public List<BendSourceMember> SourceMembers { get; set; } = new();
        public List<BendCenterlineVertex> CenterlineVertices { get; set; } = new();
        public List<BendOperation> Bends { get; set; } = new();
        public double DevelopedLengthInInches { get; set; }
        public double OverallLengthInInches { get; set; }
        public double RawSectionSumInInches { get; set; }

        public string? ToolingKey { get; set; }
        public string? ToolingPath { get; set; }
        /// <summary>
        /// Crippa's internal material row code, e.g. "ss304". This is not a user-facing label.
        /// </summary>
        public string? CrippaMaterialCode { get; set; }
        public string? RadiusSource { get; set; }
        public string? UserMessage { get; set; }
        /// <summary>
        /// Total length in inches of the members Sanitize moved to PulledParts; it stays 0 when
        /// nothing was removed.
        /// </summary>
        public double ModifiedLengthByInches { get; set; } = 0;
        public List<BendSourceMember> PulledParts { get; set; } = new();
        public List<CrippaCartesianRow> CartesianRows { get; set; } = new();
        public List<CrippaPolarRow> PolarRows { get; set; } = new();

        /// <summary>
        /// Removes non-bendable source members from this program before Crippa import/machine execution.
        /// The removed members are still kept in PulledParts for operator notification.
        /// </summary>
        public void Sanitize()
        {
            // These are reset first so that a second Sanitize call does not keep the message,
            // length or pulled parts from an earlier call.
            UserMessage = string.Empty;
            ModifiedLengthByInches = 0;
            PulledParts = new List<BendSourceMember>();

            if (SourceMembers == null || SourceMembers.Count == 0)
                return;

            // A member is removed when its part type, as given by ToPartType, reports that it
            // cannot bend; these removed members are kept here for reporting.
            PulledParts = SourceMembers
                .Where(x => !x.ToPartType().CanBend())
                .ToList();

            if (PulledParts.Count == 0)
                return;

            ModifiedLengthByInches = PulledParts.Sum(x => x.LengthInInches);
            var oldDevelopedLength = DevelopedLengthInInches;

            // This sums the lengths of the non-bendable members that come before the first
            // bendable one, or of all members if none can bend. For example, members [4"
            // non-bendable, 10" bendable, 3" non-bendable] give a removed length of 7 and a sum of
            // 4 here.
            var firstBendableIndex = SourceMembers.FindIndex(x => x.ToPartType().CanBend());
            var suffixAfterFirst = SourceMembers
                .Take(firstBendableIndex < 0 ? SourceMembers.Count : firstBendableIndex)
                .Sum(x => x.LengthInInches);

            SourceMembers = SourceMembers
                .Where(x => x.ToPartType().CanBend())
                .ToList();

            // Both totals are reduced by all removed lengths and clamped at 0 so they cannot go
            // negative.
            DevelopedLengthInInches = Math.Max(0, DevelopedLengthInInches - ModifiedLengthByInches);
            RawSectionSumInInches = Math.Max(0, RawSectionSumInInches - ModifiedLengthByInches);

            if (Bends != null)
            {
                foreach (var bend in Bends)
                {
                    // Only positive distances move, and only by the leading removed length, since
                    // parts removed after the first bendable member lie beyond the start. With the
                    // example above, a bend at 12" moves to 8" and a bend at 0 stays at 0.
                    if (bend.DistanceInInches > 0)
                        bend.DistanceInInches = Math.Max(0, bend.DistanceInInches - suffixAfterFirst);
                }
            }

            // Builds text such as: Removed 4" A and 3" B. Length adjusted from 17" to 10". The old
            // length is taken before the subtraction so both values can be shown.
            var removedPartsText = string.Join(" and ", PulledParts.Select(x => $"{FormatInches(x.LengthInInches)}\" {x.ToPartType()}"));
            UserMessage = $"Removed {removedPartsText}. Length adjusted from {FormatInches(oldDevelopedLength)}\" to {FormatInches(DevelopedLengthInInches)}\".";
        }

        /// <summary>
        /// Gives up to three decimals with trailing zeros dropped, and always uses '.' as the
        /// decimal mark because of the invariant culture; 2.5 prints as "2.5".
        /// </summary>
        private static string FormatInches(double value)
        {
            return value.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same as FormatInches but with four decimals; it is used for arc lengths, so 1.5707963
        /// prints as "1.5708".
        /// </summary>
        private static string FormatInchesLong(double value)
        {
            return value.ToString("0.####", System.Globalization.CultureInfo.InvariantCulture);
        }


        /// <summary>
        /// Returns the lines of a report; none of the model's values are changed.
        /// </summary>
        public List<string> PrettyPrint(IEnumerable<CrippaPolarRow>? exportPolarRows = null)
        {
            var lines = new List<string>
            {
                "BendInstructionSet",
                "Length = " + FormatInches(DevelopedLengthInInches) + "\"",
                $"Source members = {SourceMembers?.Count ?? 0}",
                $"Bends = {Bends?.Count ?? 0}"
            };

            if (!string.IsNullOrWhiteSpace(UserMessage))
                lines.Add(UserMessage);

            if (PulledParts?.Count > 0)
            {
                lines.Add("Subtracted parts:");
                lines.AddRange(PulledParts.Select(x => $"  [{x.ToPartType()}] [{FormatInches(x.LengthInInches)}\"] [{x.PartId}]"));
            }

            // Export rows passed in take priority over the stored PolarRows. If the chosen list is
            // empty, even when export rows were passed, rows are built from Bends instead.
            var effectivePolarRows = (exportPolarRows ?? PolarRows ?? Enumerable.Empty<CrippaPolarRow>()).ToList();
            if (effectivePolarRows.Count == 0)
                effectivePolarRows = BuildDiagnosticPolarRowsFromBends();

            if (effectivePolarRows.Count > 0)
                AddLengthReconciliation(lines, effectivePolarRows);

            return lines;
        }

        /// <summary>
        /// Rebuilds polar rows from the bends in Sequence order. Each straight Y is the distance
        /// since the previous bend, minus the previous bend's setback and this bend's setback,
        /// clamped at 0. For example, bends at 10" (setback 1) and 25" (setback 2) give Y = 10 - 0
        /// - 1 = 9, then Y = 15 - 1 - 2 = 12.
        /// </summary>
        private List<CrippaPolarRow> BuildDiagnosticPolarRowsFromBends()
        {
            if (Bends == null || Bends.Count == 0)
                return new List<CrippaPolarRow>();

            var rows = new List<CrippaPolarRow>();
            var previousCommandedDistance = 0.0;
            var previousTurnSetback = 0.0;

            foreach (var bend in Bends.OrderBy(x => x.Sequence))
            {
                var distanceDelta = bend.DistanceInInches - previousCommandedDistance;
                rows.Add(new CrippaPolarRow
                {
                    Sequence = bend.Sequence,
                    Y = Math.Max(0, distanceDelta - previousTurnSetback - bend.SetbackInInches),
                    B = bend.RotationDegrees,
                    C = bend.AngleDegrees,
                    R = bend.RadiusInInches
                });

                previousCommandedDistance = bend.DistanceInInches;
                previousTurnSetback = bend.SetbackInInches;
            }

            // Diagnostic close-out row: approximates the terminal straight after the last bend when
            // the source has enough length. Machine-exported CSV values stay unchanged.
            var commandedLengthSoFar = rows.Sum(x => x.Y);
            // The closing row takes whatever developed length is left after the straights and arcs
            // so far. It has no angle, so it adds no arc, and it copies the last row's radius; its
            // sequence is one past the row count.
            var arcLengthSoFar = rows.Sum(GetArcLengthInInches);
            rows.Add(new CrippaPolarRow
            {
                Sequence = rows.Count + 1,
                Y = Math.Max(0, DevelopedLengthInInches - commandedLengthSoFar - arcLengthSoFar),
                B = 0,
                C = 0,
                R = rows.Last().R
            });

            return rows;
        }

        /// <summary>
        /// Curves are shown in two ways: as the developed length minus the sum of straights, and as
        /// the sum of computed arc lengths. The final line adds straights and arcs so the reader
        /// can compare that sum with the developed length. Only rows with an angle above 0.0001
        /// degrees and a positive radius count as arcs.
        /// </summary>
        private void AddLengthReconciliation(List<string> lines, List<CrippaPolarRow> polarRows)
        {
            var straightValues = polarRows.Select(x => x.Y).ToList();
            var straightTotal = straightValues.Sum();
            var curveTotal = DevelopedLengthInInches - straightTotal;

            var arcRows = polarRows
                .Where(x => Math.Abs(x.C) > 0.0001 && x.R > 0)
                .ToList();
            var arcValues = arcRows.Select(GetArcLengthInInches).ToList();
            var arcTotal = arcValues.Sum();

            lines.Add(string.Empty);
            lines.Add($"Straights = {string.Join(" + ", straightValues.Select(x => FormatInches(x)))} = {FormatInches(straightTotal)}\"");
            lines.Add("Curves = " + FormatInches(curveTotal) + "\"");

            if (arcValues.Count > 0)
            {
                lines.Add(string.Empty);
                lines.Add("Curves " + FormatInches(curveTotal) + "\" are the bend arc lengths:");
                foreach (var row in polarRows.Where(x => Math.Abs(x.C) > 0.0001 && x.R > 0))
                {
                    var arcLength = GetArcLengthInInches(row);
                    lines.Add($"{FormatInches(row.C)} deg arc at R {FormatInches(row.R)}\" = {FormatInchesLong(arcLength)}\"");
                }

                lines.Add($"{arcValues.Count} arcs = {FormatInchesLong(arcTotal)}\"");
                lines.Add($"{FormatInches(straightTotal)} + {FormatInchesLong(arcTotal)} = {FormatInchesLong(straightTotal + arcTotal)}\"");
            }
        }


        /// <summary>
        /// Arc length is the radius times the absolute angle in radians; a 90 degree bend at R 2"
        /// gives 2 × π/2 ≈ 3.1416".
        /// </summary>
        private static double GetArcLengthInInches(CrippaPolarRow row)
        {
            return row.R * Math.Abs(row.C) * Math.PI / 180.0;
        }
    }

    public class BendSection
    {
        public string? Shape { get; set; }
        public double OuterDiameterInInches { get; set; }
        public double InnerDiameterInInches { get; set; }
        public double WallThicknessInInches { get; set; }
        public double DimAInInches { get; set; }
        public double DimBInInches { get; set; }
        public string? Material { get; set; }
        public string? Size { get; set; }
    }

    public class BendLocalFrame
    {
        public Point3D Origin { get; set; }
        public Vector3D XAxis { get; set; }
        public Vector3D YAxis { get; set; }
        public Vector3D ZAxis { get; set; }
    }

    public class BendCenterlineVertex
    {
        public int Sequence { get; set; }
        public Point3D Point { get; set; }
        public double RadiusInInches { get; set; }
        public string? SourcePartId { get; set; }
        public string? SourceCadId { get; set; }
    }

    public class BendSourceMember
    {
        public int Sequence { get; set; }
        public string? PartId { get; set; }
        public string? CadId { get; set; }
        public string? PartType { get; set; }
        public double LengthInInches { get; set; }
    }

    public class BendOperation
    {
        public int Sequence { get; set; }
        public string? SourcePartId { get; set; }
        public string? SourceCadId { get; set; }
        public int SourceMemberSequence { get; set; }
        public double DistanceInInches { get; set; }
        public double AngleDegrees { get; set; }
        public double RotationDegrees { get; set; }
        public double RadiusInInches { get; set; }
        public double SetbackInInches { get; set; }
        public double ArcLengthInInches { get; set; }
        public string? AngleSource { get; set; }
        public string? RadiusSource { get; set; }
        public string? ArcLengthSource { get; set; }
        public string? InferenceStatus { get; set; }
        public string? InferenceReason { get; set; }
        public Vector3D IncomingDirection { get; set; }
        public Vector3D OutgoingDirection { get; set; }
        public Vector3D PlaneNormal { get; set; }
    }

    public class CrippaCartesianRow
    {
        public int Sequence { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public double R { get; set; }
    }

    public class CrippaPolarRow
    {
        public int Sequence { get; set; }
        public double Y { get; set; }
        public double B { get; set; }
        public double C { get; set; }
        public double R { get; set; }
    }
}
