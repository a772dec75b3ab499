/*
 * Turns a saved bend instruction set into 3D centerline points for display. It prefers polar rows
 * and falls back to cartesian rows. The polar methods share one walk: a position starting at the
 * origin, a travel direction starting at +Z, and a reference direction starting at +X. Each row
 * feeds Y along the travel direction, turns the reference direction by B degrees about it, then
 * bends by C degrees at radius R toward the reference direction. The same walk also yields the
 * per-bend arc sets and the stub segments.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media.Media3D;
using Calrerel.Stratus.Workstation.Models;

namespace Calrerel.Stratus.Workstation.Helpers.Crippa;

// Forward-solves a Crippa BISet into a 3D viewer polyline (tube centerline).
internal static class BendCenterlineBuilder
{
    public static List<Point3D> Build(BendInstructionSet? bis)
    {
        if (bis == null) return new List<Point3D>();

        // Polar rows are preferred for display.
        if (bis.PolarRows?.Count > 0)
        {
            return BuildFromPolarRows(bis.PolarRows);
        }

        // Otherwise trace the cartesian rows forward.
        if (bis.CartesianRows?.Count > 0)
        {
            return FromCartesianRows(bis.CartesianRows);
        }

        return new List<Point3D>();
    }

    // Traces the cartesian rows forward as saved; a row with a radius is replaced by
    // arc points up to the next row where the arc can be fitted.
    private static List<Point3D> FromCartesianRows(List<CrippaCartesianRow> rows)
    {
        var pts = new List<Point3D>();
        if (rows == null || rows.Count == 0) return pts;

        // The first row only seeds the line: with no earlier point to give a tangent, its radius
        // is never drawn as an arc.
        pts.Add(ToPoint3D(rows[0]));
        for (int i = 1; i < rows.Count; i++)
        {
            var row = rows[i];
            var current = ToPoint3D(row);
            // A radius needs a following row as the arc end, so a radius on the last row is drawn
            // as a plain point.
            if (row.R > 0.001 && i + 1 < rows.Count)
            {
                // The arc start must be the last point in pts, because the arc fitter reads the
                // incoming tangent from the last two points.
                if (!AreSamePoint(pts[pts.Count - 1], current)) pts.Add(current);
                var arcEnd = ToPoint3D(rows[i + 1]);
                // On success the next row, the arc end, is still taken in turn, so its saved point
                // and its own radius are kept; on failure both rows fall through to plain points.
                if (TryAddCartesianArcPoints(pts, current, arcEnd, row.R))
                {
                    continue;
                }
            }

            // After a failed fit this point was already added above, so the duplicate check skips
            // it.
            if (!AreSamePoint(pts[pts.Count - 1], current)) pts.Add(current);
        }
        return pts;
    }

    private static Point3D ToPoint3D(CrippaCartesianRow row) => new(row.X, row.Y, row.Z);

    /// <summary>
    /// Fits an arc of the given radius that leaves arcStart along the incoming tangent and reaches
    /// arcEnd, then appends the samples. Example: previous point (0,0,0), start (0,0,10), end
    /// (5,0,15) and radius 5 give normal (0,1,0), center (5,0,10), angle +90 degrees and 45
    /// samples.
    /// </summary>
    private static bool TryAddCartesianArcPoints(List<Point3D> pts, Point3D arcStart, Point3D arcEnd, double radius)
    {
        if (pts == null || pts.Count < 2 || radius <= 0) return false;

        var chord = arcEnd - arcStart;
        var chordLength = chord.Length;
        // A near-zero chord has nothing to draw. A chord longer than the diameter cannot be
        // spanned by a circle of this radius.
        if (chordLength < 1e-6 || chordLength > radius * 2) return false;

        var inTangent = Normalize(arcStart - pts[pts.Count - 2]);
        if (inTangent.Length < 1e-6) return false;

        // The cross product vanishes when the chord runs along the tangent, so a straight
        // continuation is rejected.
        var bendNormal = Vector3D.CrossProduct(inTangent, chord);
        if (bendNormal.Length < 1e-6) return false;
        bendNormal.Normalize();

        // Normal cross tangent is the chord's part perpendicular to the tangent, so center A lies
        // on the side the chord turns toward.
        var toCenterA = Normalize(Vector3D.CrossProduct(bendNormal, inTangent));
        var centerA = arcStart + toCenterA * radius;

        var toCenterB = toCenterA * -1;
        var centerB = arcStart + toCenterB * radius;
        // Picks the candidate center that puts arcEnd closest to the radius, so a slightly inexact
        // saved end still settles on one side.
        var center = Math.Abs((arcEnd - centerA).Length - radius) <= Math.Abs((arcEnd - centerB).Length - radius)
            ? centerA
            : centerB;

        var fromCenter = arcStart - center;
        var toArcEnd = arcEnd - center;
        // The angle comes from Acos, so its size is at most 180 degrees; its sign follows the bend
        // normal.
        var arcAngle = GetSignedAngle(fromCenter, toArcEnd, bendNormal);
        if (Math.Abs(arcAngle) < 1e-6) return false;

        // Gives about one sample per 2 degrees and never fewer than 8: 90 degrees gives 45 steps,
        // 10 degrees gives 8.
        var steps = Math.Max(8, (int)Math.Abs(arcAngle * 180.0 / Math.PI / 2.0));
        for (int step = 1; step <= steps; step++)
        {
            // The last sample lies at radius distance along toArcEnd. It matches arcEnd only when
            // arcEnd is on the circle; otherwise arcEnd is added later as its own point.
            var p = center + RotateAroundAxis(fromCenter, bendNormal, arcAngle * step / steps);
            if (!AreSamePoint(pts[pts.Count - 1], p)) pts.Add(p);
        }

        return true;
    }

    private static double GetSignedAngle(Vector3D from, Vector3D to, Vector3D axis)
    {
        from = Normalize(from);
        to = Normalize(to);
        axis = Normalize(axis);
        // Clamping keeps rounding from pushing the dot product past ±1, which would make Acos
        // return NaN.
        var angle = Math.Acos(Math.Max(-1, Math.Min(1, Vector3D.DotProduct(from, to))));
        return Vector3D.DotProduct(Vector3D.CrossProduct(from, to), axis) < 0 ? -angle : angle;
    }

    private static bool AreSamePoint(Point3D a, Point3D b) => (a - b).Length < 1e-6;

    public static List<Point3D> BuildFromPolarRows(IReadOnlyList<CrippaPolarRow> rows)
    {
        var pts = new List<Point3D>();
        if (rows == null || rows.Count == 0) return pts;

        var pos = new Point3D(0, 0, 0);
        var dir = new Vector3D(0, 0, 1);
        var refDir = new Vector3D(1, 0, 0);

        pts.Add(pos);

        foreach (var r in rows)
        {
            if (Math.Abs(r.Y) > 1e-6)
            {
                pos += dir * r.Y;
                pts.Add(pos);
            }

            if (Math.Abs(r.B) > 1e-6)
            {
                refDir = RotateAroundAxis(refDir, dir, r.B * Math.PI / 180.0);
            }

            var angleRad = r.C * Math.PI / 180.0;
            // A bend needs more than 0.1 degrees and a radius above 0.001. Without both, the row
            // changes the frame only through its feed and rotation.
            if (Math.Abs(r.C) > 0.1 && r.R > 0.001)
            {
                var center = pos + refDir * r.R;
                var steps = Math.Max(8, (int)(Math.Abs(r.C) / 2.0));
                for (int s = 1; s <= steps; s++)
                {
                    var ang = angleRad * s / steps;
                    // At ang 0 this yields pos. The point then moves around the center in the
                    // plane of dir and refDir.
                    var p = center - refDir * r.R * Math.Cos(ang) + dir * r.R * Math.Sin(ang);
                    pts.Add(p);
                }
                var newEndPos = center - refDir * r.R * Math.Cos(angleRad) + dir * r.R * Math.Sin(angleRad);
                // Both frame vectors turn by the bend angle. Example: Y 100, C 90, R 50 from the
                // start frame ends at (50,0,150) heading +X, with refDir (0,0,-1) still pointing
                // at the center.
                var newDir = dir * Math.Cos(angleRad) + refDir * Math.Sin(angleRad);
                var newRef = refDir * Math.Cos(angleRad) - dir * Math.Sin(angleRad);
                pos = newEndPos;
                dir = Normalize(newDir);
                refDir = Normalize(newRef);
            }
        }

        return pts;
    }

    // Returns one point set per bend arc, in bend order, without the straight lines.
    public static List<List<Point3D>> BuildBendArcPointSets(IReadOnlyList<CrippaPolarRow> rows)
    {
        var sets = new List<List<Point3D>>();
        if (rows == null || rows.Count == 0) return sets;

        var pos = new Point3D(0, 0, 0);
        var dir = new Vector3D(0, 0, 1);
        var refDir = new Vector3D(1, 0, 0);

        foreach (var r in rows)
        {
            if (Math.Abs(r.Y) > 1e-6)
                pos += dir * r.Y;

            if (Math.Abs(r.B) > 1e-6)
                refDir = RotateAroundAxis(refDir, dir, r.B * Math.PI / 180.0);

            var angleRad = r.C * Math.PI / 180.0;
            if (Math.Abs(r.C) > 0.1 && r.R > 0.001)
            {
                var center = pos + refDir * r.R;
                // Each set starts with the arc start, so it holds steps + 1 points along the same
                // walk as the centerline.
                var arcSet = new List<Point3D> { pos };
                var steps = Math.Max(8, (int)(Math.Abs(r.C) / 2.0));
                for (int s = 1; s <= steps; s++)
                {
                    var ang = angleRad * s / steps;
                    var p = center - refDir * r.R * Math.Cos(ang) + dir * r.R * Math.Sin(ang);
                    arcSet.Add(p);
                }
                sets.Add(arcSet);

                var newEndPos = center - refDir * r.R * Math.Cos(angleRad) + dir * r.R * Math.Sin(angleRad);
                var newDir = dir * Math.Cos(angleRad) + refDir * Math.Sin(angleRad);
                var newRef = refDir * Math.Cos(angleRad) - dir * Math.Sin(angleRad);
                pos = newEndPos;
                dir = Normalize(newDir);
                refDir = Normalize(newRef);
            }
        }

        return sets;
    }

    // Returns (start, end) pairs for the stub segments before and after each bend.
    public static List<(Point3D Start, Point3D End)> BuildStubSegments(
        IReadOnlyList<CrippaPolarRow> rows,
        IReadOnlyList<double> stubLengthsPerBend)
    {
        var segments = new List<(Point3D, Point3D)>();
        // Stub lengths are indexed by bend count, not row index. Rows that fail the bend
        // thresholds take no slot, and bends past the end of the list get no stubs.
        if (rows == null || stubLengthsPerBend == null || stubLengthsPerBend.Count == 0) return segments;

        var pos = new Point3D(0, 0, 0);
        var dir = new Vector3D(0, 0, 1);
        var refDir = new Vector3D(1, 0, 0);

        int bendIdx = 0;

        foreach (var r in rows)
        {
            if (Math.Abs(r.Y) > 1e-6)
            {
                pos += dir * r.Y;
            }

            if (Math.Abs(r.B) > 1e-6)
            {
                refDir = RotateAroundAxis(refDir, dir, r.B * Math.PI / 180.0);
            }

            var angleRad = r.C * Math.PI / 180.0;
            if (Math.Abs(r.C) > 0.1 && r.R > 0.001)
            {
                var center = pos + refDir * r.R;
                var arcEnd = center - refDir * r.R * Math.Cos(angleRad) + dir * r.R * Math.Sin(angleRad);
                var newDir = Normalize(dir * Math.Cos(angleRad) + refDir * Math.Sin(angleRad));
                var newRef = Normalize(refDir * Math.Cos(angleRad) - dir * Math.Sin(angleRad));

                if (bendIdx < stubLengthsPerBend.Count)
                {
                    var stubLen = stubLengthsPerBend[bendIdx];
                    // A stub of 0.01 or less is skipped, but bendIdx still advances so later stubs
                    // stay matched to their bends.
                    if (stubLen > 0.01)
                    {
                        // Stub emerges from machine toward the incoming tangent, then connects after the bend.
                        segments.Add((pos - dir * stubLen, pos));
                        segments.Add((arcEnd, arcEnd + newDir * stubLen));
                    }
                }
                bendIdx++;

                pos = arcEnd;
                dir = newDir;
                refDir = newRef;
            }
        }

        return segments;
    }

    /// <summary>
    /// Rotates v by angleRad about the normalized axis using Rodrigues' rotation formula, in the
    /// right-handed sense.
    /// </summary>
    private static Vector3D RotateAroundAxis(Vector3D v, Vector3D axis, double angleRad)
    {
        axis = Normalize(axis);
        var cos = Math.Cos(angleRad);
        var sin = Math.Sin(angleRad);
        return v * cos + Vector3D.CrossProduct(axis, v) * sin + axis * Vector3D.DotProduct(axis, v) * (1 - cos);
    }

    private static Vector3D Normalize(Vector3D v)
    {
        var l = v.Length;
        // A near-zero vector maps to +Z instead of being divided by almost nothing, so the result
        // always has unit length.
        return l < 1e-10 ? new Vector3D(0, 0, 1) : v / l;
    }
}
