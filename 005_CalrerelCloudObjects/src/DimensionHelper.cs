/*
 * Derives sizes, lengths and dimension reference points for fittings and straight parts by reading
 * each part's string property tables and its list of typed points (connectors, centerline
 * intersections, centroids, dimension references). GetExternalDimensions is the core: it picks
 * diameter or width and height from the property keys that match the part's CAD type or category,
 * then measures one or two centerline lengths between connector and intersection points.
 * GetDimensionPoints and GetAngularDimensionPoints call it with a conversion factor of 1.0 and use
 * only the sizes, placing points on the outline of each connector face. GetCenterLines rebuilds
 * the same connector layout as line segments, optionally moved to an override start connector. The
 * remaining methods pick tap reference points, elbow points, a dimension direction and a
 * best-guess part center.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.Cloud.Geometry.Objects;
using Calrerel.Cloud.Core.Helpers;
using Calrerel.Common.Core.Helpers;

namespace Calrerel.Cloud.Objects
{
    public static class DimensionHelper
    {
        #region Get Offset Amounts

        /// <summary>
        /// Returns a fixed negative offset, so any caller that adds it to a length shortens that
        /// length; the short/drive variant returns the same value.
        /// </summary>
        public static double GetConnectorLongOrSlideAdjustment()
        {
            //1/8 of an inch
            return (-0.125);
        }

        public static double GetConnectorShortOrDriveAdjustment()
        {
            //1/8 of an inch
            return (-0.125);
        }

        /// <summary>
        /// Returns a fixed positive offset, the same value as the short/drive stiffener variant,
        /// and of opposite sign to the connector adjustments.
        /// </summary>
        public static double GetStiffenerLongOrSlideAdjustment()
        {
            return (1.50);
        }

        public static double GetStiffenerShortOrDriveAdjustment()
        {
            return (1.50);
        }

        #endregion

        /// <summary>
        /// Returns the part's diameter, width, height, centerline length(s) and cut length(s)
        /// through out parameters. Sizes come from the property tables chosen by CadType; lengths
        /// come from the first three Connector points and the first CenterlineIntersection point.
        /// When startPoint faces the same way as the second connector, the two connectors are
        /// swapped, so length is always measured from the end the caller treats as the start. Any
        /// size that is missing or fails to parse is left at 0, so callers test for a value greater
        /// than 0 to see which shape applies.
        /// </summary>
        public static void GetExternalDimensions(
                Part part,
                out double diameter,
                out double width,
                out double height,
                out double length,
                out double cutLength,
                out double? length2,
                out double? cutLength2,
                double modelToInchesConversionFactor,
                PartPoint startPoint,
                out double width2,
                out double height2,
                bool isMetric = false
                )
        {
            // Every out value is set before the switch, so a CadType that matches no case still
            // returns zero sizes, and length2 and cutLength2 stay null unless a second leg is
            // found below.
            diameter = 0;
            width = 0;
            height = 0;
            length = 0;
            cutLength = 0;
            length2 = null;
            cutLength2 = null;
            width2 = 0;
            height2 = 0;

            // The CadType string picks which property keys hold the sizes; the match is exact, so
            // a CadType not listed here skips straight to the length calculation.
            switch (part.CadType)
            {
                case "Autodesk.Revit.DB.Electrical.Conduit":
                    if (part.Properties.ContainsKey("Outside Diameter"))
                    {
                        var d = part.Properties["Outside Diameter"];
                        // Double.TryParse uses the current culture and writes 0 to its out
                        // argument on failure; the explicit reset to 0 keeps that result visible
                        // even if the parse call changes.
                        if (!Double.TryParse(d, out diameter))
                        {
                            diameter = 0;
                        }
                    }
                    break;
                case "Autodesk.Revit.DB.Plumbing.Pipe":
                    if (part.Properties.ContainsKey("Outside Diameter"))
                    {
                        var d = part.Properties["Outside Diameter"];
                        if (!Double.TryParse(d, out diameter))
                        {
                            diameter = 0;
                        }
                    }
                    break;
                case "Autodesk.Revit.DB.Electrical.CableTray":
                    // Cable tray needs both Height and Width before either is read, whereas the
                    // duct case below reads each key on its own, so a duct with only a width still
                    // reports that width.
                    if (part.Properties.ContainsKey("Height") && part.Properties.ContainsKey("Width"))
                    {
                        if (!Double.TryParse(part.Properties["Height"], out height))
                        {
                            height = 0;
                        }
                        if (!Double.TryParse(part.Properties["Width"], out width))
                        {
                            width = 0;
                        }
                    }
                    break;
                case "Autodesk.Revit.DB.Mechanical.Duct":
                    if (part.Properties.ContainsKey("Width"))
                    {
                        if (!Double.TryParse(part.Properties["Width"], out width))
                        {
                            width = 0;
                        }
                    }
                    if (part.Properties.ContainsKey("Height"))
                    {
                        if (!Double.TryParse(part.Properties["Height"], out height))
                        {
                            height = 0;
                        }
                    }
                    break;
                case "Autodesk.Revit.DB.FamilyInstance":
                    // FamilyInstance fittings are tried in order: duct keys first, and only when
                    // those are absent is the Category property consulted, so a duct fitting never
                    // reaches the conduit, tray or pipe branches.
                    if (part.Properties.ContainsKey("Duct Height") && part.Properties.ContainsKey("Duct Width"))
                    {
                        if (!Double.TryParse(part.Properties["Duct Height"], out height))
                        {
                            height = 0;
                        }
                        if (!Double.TryParse(part.Properties["Duct Width"], out width))
                        {
                            width = 0;
                        }
                    }
                    else if (part.Properties.ContainsKey("Category"))
                    {
                        // Conduit fittings report size through "Fitting Outside Diameter" rather
                        // than the "Outside Diameter" key used by straight conduit.
                        if (part.Properties["Category"] == "Conduit Fittings")
                        {
                            if (part.Properties.ContainsKey("Fitting Outside Diameter"))
                            {
                                var d = part.Properties["Fitting Outside Diameter"];
                                if (!Double.TryParse(d, out diameter))
                                {
                                    diameter = 0;
                                }
                            }
                        }
                        else if (part.Properties["Category"] == "Cable Tray Fittings")
                        {
                            // The first block reads "Tray Width"; when "Tray Width 1" is also
                            // present the second block overwrites width with it, so the numbered
                            // key wins when both exist.
                            if (part.Properties.ContainsKey("Tray Width") && part.Properties.ContainsKey("Tray Height"))
                            {
                                var w = part.Properties["Tray Width"];
                                if (!Double.TryParse(w, out width))
                                {
                                    width = 0;
                                }
                                var h = part.Properties["Tray Height"];
                                if (!Double.TryParse(h, out height))
                                {
                                    height = 0;
                                }
                            }
                            if (part.Properties.ContainsKey("Tray Width 1") && part.Properties.ContainsKey("Tray Height"))
                            {
                                var w = part.Properties["Tray Width 1"];
                                if (!Double.TryParse(w, out width))
                                {
                                    width = 0;
                                }
                                // A missing "Tray Width 3" becomes an empty string, which fails to
                                // parse and leaves width2 at 0; the fallback after the switch then
                                // copies width into width2.
                                var w2 = part.Properties.ContainsKey("Tray Width 3") ? part.Properties["Tray Width 3"] : string.Empty;
                                if (!Double.TryParse(w2, out width2))
                                {
                                    width2 = 0;
                                }
                                var h = part.Properties["Tray Height"];
                                if (!Double.TryParse(h, out height))
                                {
                                    height = 0;
                                }
                            }
                        }
                        else if (part.Properties["Category"] == "Pipe Fittings" || part.Properties["Category"] == "Pipe Accessories")
                        {
                            // Prefers "Fitting Outside Diameter", then "Size", then an empty
                            // string; an empty value leaves diameter at 0.
                            var d = part.Properties.ContainsKey("Fitting Outside Diameter") ? part.Properties["Fitting Outside Diameter"] : part.Properties.ContainsKey("Size") ? part.Properties["Size"] : string.Empty;
                            if (!string.IsNullOrEmpty(d))
                            {
                                // A value containing a double quote is read as an inch size. Only
                                // the text up to and including the first quote is kept, so a
                                // string such as 4" x 2" is trimmed to 4" and only the first size
                                // is used.
                                if (d.Contains("\""))
                                {
                                    var dIn = d.Substring(0, d.IndexOf("\"")+1);
                                    double inches;
                                    // The parsed inch value is divided by 12 below, so a parsed 4
                                    // gives a diameter of about 0.333. A failed conversion leaves
                                    // the diameter at 0.
                                    if (!MeasurementConverter.ConvertFeetAndInchesStringToDouble(dIn, out inches))
                                    {
                                        diameter = 0;
                                    }
                                    else
                                    {
                                        diameter = inches / 12;
                                    }
                                }
                                else
                                {
                                    // Without a quote mark the value is parsed as a plain number
                                    // and used as given, with no division by 12.
                                    if (!Double.TryParse(d, out diameter))
                                    {
                                        diameter = 0;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "Autodesk.Fabrication.Item":
                    // For fabrication items the outside diameter is read first from
                    // CinxProperties, a separate table from Properties.
                    if (part.CinxProperties.ContainsKey("PipeOD"))
                    {
                        var d = part.CinxProperties["PipeOD"];
                        if (!Double.TryParse(d, out diameter))
                        {
                            diameter = 0;
                        }
                    }

                    // A diameter of 0 here means PipeOD was missing, failed to parse or was zero.
                    // The Properties keys below are then tried in a fixed order, and the first key
                    // present is used even if its value fails to parse.
                    if (diameter == 0)
                    {
                        if (part.Properties.ContainsKey("Diameter"))
                        {
                            var d = part.Properties["Diameter"];
                            if (!Double.TryParse(d, out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if ((part.Properties.ContainsKey("Width") || part.Properties.ContainsKey("Top Width")) && part.Properties.ContainsKey("Depth"))
                        {
                            // Either "Width" or "Top Width" can carry the width. "Width" takes
                            // priority, and "Depth" becomes the height.
                            var w = string.Empty;
                            if (part.Properties.ContainsKey("Width"))
                            {
                                w = part.Properties["Width"];
                            }
                            else if (part.Properties.ContainsKey("Top Width"))
                            {
                                w = part.Properties["Top Width"];
                            }
                            if (!Double.TryParse(w, out width))
                            {
                                width = 0;
                            }
                            var h = part.Properties["Depth"];
                            if (!Double.TryParse(h, out height))
                            {
                                height = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Width In") && (part.Properties.ContainsKey("Depth") || part.Properties.ContainsKey("Depth In")))
                        {
                            // This branch is reached only when neither the diameter nor the
                            // Width/Top Width plus Depth pair matched. It reads inlet sizes and,
                            // when present, outlet sizes into width2 and height2.
                            var w = string.Empty;
                            w = part.Properties["Width In"];
                            if (!Double.TryParse(w, out width))
                            {
                                width = 0;
                            }
                            var h = string.Empty;
                            if (part.Properties.ContainsKey("Depth"))
                            {
                                h = part.Properties["Depth"];
                            }
                            else if (part.Properties.ContainsKey("Depth In"))
                            {
                                h = part.Properties["Depth In"];
                            }
                            if (!Double.TryParse(h, out height))
                            {
                                height = 0;
                            }
                            if (part.Properties.ContainsKey("Width Out"))
                            {
                                // The parse result is not checked. A failed parse leaves width2 at
                                // 0, which the fallback after the switch turns into width; the
                                // same holds for height2 below.
                                Double.TryParse(part.Properties["Width Out"], out width2);
                            }
                            if (part.Properties.ContainsKey("Depth Out"))
                            {
                                Double.TryParse(part.Properties["Depth Out"], out height2);
                            }
                        }
                        else if (part.Properties.ContainsKey("Branch Width") && part.Properties.ContainsKey("Branch Depth"))
                        {
                            var w = part.Properties["Branch Width"];
                            if (!Double.TryParse(w, out width))
                            {
                                width = 0;
                            }
                            var h = part.Properties["Branch Depth"];
                            if (!Double.TryParse(h, out height))
                            {
                                height = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Branch Diameter"))
                        {
                            // The three single-value keys, "Branch Diameter", "Branch Diameter #1"
                            // and "Hole Diameter", are tried in that order. Only the first one
                            // present is used.
                            var d = part.Properties["Branch Diameter"];
                            if (!Double.TryParse(d, out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Branch Diameter #1"))
                        {
                            var d = part.Properties["Branch Diameter #1"];
                            if (!Double.TryParse(d, out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Hole Diameter"))
                        {
                            var d = part.Properties["Hole Diameter"];
                            if (!Double.TryParse(d, out diameter))
                            {
                                diameter = 0;
                            }
                        }
                    }
                    break;
                case "Autodesk.Revit.DB.FabricationPart":
                    if (part.CinxProperties.ContainsKey("PipeOD"))
                    {
                        var d = part.CinxProperties["PipeOD"];
                        // Only the CinxProperties PipeOD is unit-converted here. The Properties
                        // fallbacks below are parsed and used without conversion. In the metric
                        // path 50 gives about 0.164; in the inch path 6 gives 0.5.
                        if (Double.TryParse(d, out diameter))
                        {
                            if (isMetric)
                            {
                                //convert from millimeters to feet
                                diameter = diameter * 0.0032808398950131233;
                            }
                            else
                            {
                                //convert from inches to feet
                                diameter = diameter * (1.0 / 12.0);
                            }
                        }
                        else
                        {
                            diameter = 0;
                        }
                    }

                    // The fallback order is "Diameter", then "Main Primary Diameter", then the
                    // "Main Primary Width"/"Main Primary Depth" pair; the first key present is
                    // used.
                    if (diameter == 0)
                    {
                        if (part.Properties.ContainsKey("Diameter"))
                        {
                            var d = part.Properties["Diameter"];
                            if (!Double.TryParse(d, out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Main Primary Diameter"))
                        {
                            var d = part.Properties["Main Primary Diameter"];
                            if (!Double.TryParse(d, out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Main Primary Width") && part.Properties.ContainsKey("Main Primary Depth"))
                        {
                            var w = string.Empty;
                            if (part.Properties.ContainsKey("Main Primary Width"))
                            {
                                w = part.Properties["Main Primary Width"];
                            }
                            if (!Double.TryParse(w, out width))
                            {
                                width = 0;
                            }
                            var h = part.Properties["Main Primary Depth"];
                            if (!Double.TryParse(h, out height))
                            {
                                height = 0;
                            }
                        }
                    }
                    break;
            }

            // A zero width2 or height2 means no separate outlet size was found. Copying the inlet
            // size makes callers that use width2/height2 for the second connector draw the same
            // size at both ends, as for a straight or non-reducing part.
            if (width2 == 0)
            {
                width2 = width;
            }
            if (height2 == 0)
            {
                height2 = height;
            }

            // Collects the first three Connector points in list order and the first
            // CenterlineIntersection point; any later connectors or intersections are ignored for
            // length purposes.
            PartPoint conn1Pt, conn2Pt, conn3Pt, centroidPt;
            conn1Pt = null;
            conn2Pt = null;
            conn3Pt = null;
            centroidPt = null;
            foreach (var pt in part.Points)
            {
                switch (pt.PointType)
                {
                    case PartPointType.Connector:
                        if (conn1Pt == null)
                        {
                            conn1Pt = pt;
                        }
                        else if (conn2Pt == null)
                        {
                            conn2Pt = pt;
                        }
                        else if (conn3Pt == null)
                        {
                            conn3Pt = pt;
                        }
                        break;
                    case PartPointType.CenterlineIntersection:
                        if (centroidPt == null)
                        {
                            centroidPt = pt;
                        }
                        break;
                }
            }

            if (startPoint != null)
            {
                // If the caller's start point faces the same direction as the second connector,
                // the two connectors are swapped so that the length vectors run from the caller's
                // start end.
                if (conn2Pt != null && startPoint.Direction.GetNormalizedVector().IsAlmostEqualTo(conn2Pt.Direction.GetNormalizedVector()))
                {
                    //need to switch points
                    var ptTemp = conn2Pt.Clone();
                    conn2Pt = conn1Pt.Clone();
                    conn1Pt = ptTemp;
                }
            }

            Vector3D v1, v2;
            v1 = null;
            v2 = null;
            // With three connectors and an intersection, such as a tee, length is the run from
            // connector 1 to connector 2 and length2 is the branch from the intersection to
            // connector 3.
            if (conn1Pt != null && conn2Pt != null && conn3Pt != null && centroidPt != null)
            {
                v1 = new Vector3D(conn1Pt.Location, conn2Pt.Location);
                v2 = new Vector3D(centroidPt.Location, conn3Pt.Location);
            }

            else if (conn1Pt != null && centroidPt != null && conn2Pt != null)
            {
                // With two connectors and an intersection, such as an elbow, length and length2
                // are the two legs, each measured from a connector to the intersection or from the
                // intersection to a connector.
                v1 = new Vector3D(conn1Pt.Location, centroidPt.Location);
                v2 = new Vector3D(centroidPt.Location, conn2Pt.Location);
            }
            else if (conn1Pt != null && conn2Pt != null)
            {
                // With two connectors and no intersection, length is the straight
                // connector-to-connector distance and no second leg is reported.
                v1 = new Vector3D(conn1Pt.Location, conn2Pt.Location);
            }
            else
            {
                // With fewer than two connectors a zero vector is used, so length and cutLength
                // come out as 0 plus the cut adjustment.
                v1 = new Vector3D(0, 0, 0);
            }

            length = v1.GetLength();
            // The part's cut adjustment is divided by the conversion factor before it is added.
            // For example, a length of 10, an adjustment of 6 and a factor of 12 give a cut length
            // of 10.5.
            cutLength = length + (part.CutLengthAdjustment / modelToInchesConversionFactor);
            // length2 and cutLength2 are set only when a second leg exists; otherwise they stay
            // null, which tells callers the part has one leg.
            if (v2 != null)
            {
                length2 = v2.GetLength();
                cutLength2 = length2 + (part.CutLength2Adjustment / modelToInchesConversionFactor);
            }
        }

        /// <summary>
        /// Returns extra reference points for a tap part that sits on a straight part. The case is
        /// chosen by the part's "CID" property, and the points are placed along the straight part's
        /// axis. An unknown CID, a missing property, a null straight part, missing connectors or an
        /// unparsable value all return an empty list.
        /// </summary>
        public static List<Point3D> GetAlternateDimensionReferencePoints(Part part, Part straightPartForTap)
        {
            var referencePoints = new List<Point3D>();

            var cadId = string.Empty;
            if (part.Properties.ContainsKey("CID"))
            {
                cadId = part.Properties["CID"];
            }

            switch (cadId)
            {
                case "7":
                    // Places two points half the "Top Width" on either side of the tap's first
                    // connector, along the reversed and normalized direction of the straight
                    // part's first connector. A width of 10 puts them 5 units each way.
                    if (straightPartForTap != null && part.Properties.ContainsKey("Top Width"))
                    {
                        var connPt = part.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector);
                        if (connPt != null)
                        {
                            var width = 0.0;
                            if (Double.TryParse(part.Properties["Top Width"], out width))
                            {
                                var connPt2 = straightPartForTap.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector);
                                if (connPt2 != null)
                                {
                                    var v = connPt2.Direction.Opposite().GetNormalizedVector();
                                    var pt1 = connPt.Location + (v * (width / 2));
                                    referencePoints.Add(pt1);
                                    var pt2 = connPt.Location - (v * (width / 2));
                                    referencePoints.Add(pt2);
                                }
                            }
                        }
                    }
                    break;
                case "16":
                    if (straightPartForTap != null && part.Properties.ContainsKey("Angle") && part.Properties.ContainsKey("Branch Diameter"))
                    {
                        //use direction of last connector point
                        var connPt = part.Points.LastOrDefault(x => x.PointType == PartPointType.Connector);
                        if (connPt != null)
                        {
                            var diameter = 0.0;
                            var angle = 0.0;
                            if (Double.TryParse(part.Properties["Branch Diameter"], out diameter) && Double.TryParse(part.Properties["Angle"], out angle))
                            {
                                var connPt2 = straightPartForTap.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector);
                                if (connPt2 != null)
                                {
                                    var v = connPt2.Direction.Opposite().GetNormalizedVector();
                                    // For angles under 90 a single point is placed where the
                                    // angled branch edge meets the axis. The offset is the branch
                                    // radius divided by cos(90 − angle). For a diameter of 4 at 45
                                    // degrees, the offset is 2 / 0.7071 ≈ 2.83 back along v. At 90
                                    // degrees or more, two points are placed one radius on either
                                    // side.
                                    if (angle < 90.0)
                                    {
                                        var offset = (diameter / 2) / Math.Cos(((90 - angle) * Math.PI) / 180.0);
                                        var pt1 = connPt.Location - (v * offset);
                                        referencePoints.Add(pt1);
                                    }
                                    else
                                    {
                                        var pt1 = connPt.Location + (v * (diameter / 2));
                                        referencePoints.Add(pt1);
                                        var pt2 = connPt.Location - (v * (diameter / 2));
                                        referencePoints.Add(pt2);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "839":
                    // Same two-point layout as the CID "7" case, but using "Branch Width" as the
                    // span.
                    if (straightPartForTap != null && part.Properties.ContainsKey("Branch Width"))
                    {
                        var connPt = part.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector);
                        if (connPt != null)
                        {
                            var width = 0.0;
                            if (Double.TryParse(part.Properties["Branch Width"], out width))
                            {
                                var connPt2 = straightPartForTap.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector);
                                if (connPt2 != null)
                                {
                                    var v = connPt2.Direction.Opposite().GetNormalizedVector();
                                    var pt1 = connPt.Location + (v * (width / 2));
                                    referencePoints.Add(pt1);
                                    var pt2 = connPt.Location - (v * (width / 2));
                                    referencePoints.Add(pt2);
                                }
                            }
                        }
                    }
                    break;
                case "875":
                    if (straightPartForTap != null && part.Properties.ContainsKey("Angle #1") && part.Properties.ContainsKey("Branch Diameter #1") && part.Properties.ContainsKey("Pipe Diameter"))
                    {
                        var connPt = part.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector);
                        if (connPt != null)
                        {
                            var diameter1 = 0.0;
                            var diameter2 = 0.0;
                            var angle = 0.0;
                            if (Double.TryParse(part.Properties["Pipe Diameter"], out diameter1) && Double.TryParse(part.Properties["Branch Diameter #1"], out diameter2) && Double.TryParse(part.Properties["Angle #1"], out angle))
                            {
                                var connPt2 = straightPartForTap.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector);
                                if (connPt2 != null)
                                {
                                    var v = connPt2.Direction.Opposite().GetNormalizedVector();
                                    // For angles under 90, a single point is placed at pipe radius
                                    // × tan(90 − angle) minus branch radius / cos(90 − angle)
                                    // along v. For a pipe diameter of 10, a branch diameter of 4
                                    // and 45 degrees: 5 × 1 − 2 / 0.7071 ≈ 2.17. Otherwise there
                                    // are two points, one branch radius either side.
                                    if (angle < 90.0)
                                    {
                                        var offset = ((diameter1 / 2) * Math.Tan(((90 - angle) * Math.PI) / 180.0)) - ((diameter2 / 2) / Math.Cos(((90 - angle) * Math.PI) / 180.0));
                                        var pt1 = connPt.Location + (v * offset);
                                        referencePoints.Add(pt1);
                                    }
                                    else
                                    {
                                        var pt1 = connPt.Location + (v * (diameter2 / 2));
                                        referencePoints.Add(pt1);
                                        var pt2 = connPt.Location - (v * (diameter2 / 2));
                                        referencePoints.Add(pt2);
                                    }
                                }
                            }
                        }
                    }
                    break;
                default:
                    break;
            }

            return referencePoints;
        }

        /// <summary>
        /// Builds centerline segments for drawing. These are the run plus branch for three
        /// connectors with an intersection, the two legs for two connectors with an intersection,
        /// or one segment for two connectors. When conn1PtOverride is given together with a
        /// lengthOverride of zero or more (or, for elbows, a length2Override), the lines start at
        /// the override location and use the given lengths instead of the model points. Optional
        /// tick lines of length dStartEndLineLength are appended at the start and end points.
        /// </summary>
        public static List<Line3D> GetCenterLines(Part part, PartPoint conn1PtOverride = null, double lengthOverride = -1.0, double? length2Override = null, bool bIncludeStartLine = false, bool bIncludeEndLine = false, double dStartEndLineLength = 0.0)
        {
            var centerLines = new List<Line3D>();

            PartPoint centroidPt, conn1Pt, conn2Pt, conn3Pt;
            centroidPt = null;
            conn1Pt = null;
            conn2Pt = null;
            conn3Pt = null;
            // Unlike GetExternalDimensions, the last CenterlineIntersection point seen is kept,
            // not the first; connectors still take the first three in order.
            foreach (var pt in part.Points)
            {
                if (pt.PointType == PartPointType.Connector)
                {
                    if (conn1Pt == null)
                    {
                        conn1Pt = pt;
                    }
                    else if (conn2Pt == null)
                    {
                        conn2Pt = pt;
                    }
                    else if (conn3Pt == null)
                    {
                        conn3Pt = pt;
                    }
                }
                else if (pt.PointType == PartPointType.CenterlineIntersection)
                {
                    centroidPt = pt;
                }
            }

            //Check if conns are swapped
            if (conn1PtOverride != null)
            {
                // Same swap rule as GetExternalDimensions: if the override faces the way connector
                // 2 does, connectors 1 and 2 trade places so that conn1 matches the override end.
                if (conn2Pt != null && conn1PtOverride.Direction.GetNormalizedVector().IsAlmostEqualTo(conn2Pt.Direction.GetNormalizedVector()))
                {
                    //need to switch points
                    var ptTemp = conn2Pt.Clone();
                    conn2Pt = conn1Pt.Clone();
                    conn1Pt = ptTemp;
                }
            }

            Point3D startPt = null;
            Point3D endPt = null;
            Point3D endPt2 = null;
            if (centroidPt != null && conn1Pt != null && conn2Pt != null && conn3Pt != null)
            {
                // The default lengthOverride of −1 fails the > −0.0001 test, so only zero or
                // positive overrides take effect.
                if (conn1PtOverride != null && lengthOverride > -0.0001)
                {
                    // n is the shift from the model's first connector to the override location.
                    // The centroid and the third connector are moved by the same shift, so the
                    // branch keeps its position relative to the new start, while the run is
                    // redrawn along connector 2's direction for lengthOverride.
                    var n = new Vector3D(conn1Pt.Location, conn1PtOverride.Location);
                    startPt = centroidPt.Location + n;
                    endPt = conn1PtOverride.Location + (conn2Pt.Direction.GetNormalizedVector() * lengthOverride);

                    endPt2 = conn3Pt.Location + n;

                    centerLines.Add(new Line3D(conn1PtOverride.Location, endPt));
                    centerLines.Add(new Line3D(startPt, endPt2));
                }
                else
                {
                    // Without an override, the model locations are cloned so the returned lines do
                    // not share Point3D instances with the part's points.
                    centerLines.Add(new Line3D(conn1Pt.Location.Clone(), conn2Pt.Location.Clone()));
                    centerLines.Add(new Line3D(centroidPt.Location.Clone(), conn3Pt.Location.Clone()));
                }
            }
            else if (conn1Pt != null && centroidPt != null && conn2Pt != null)
            {
                if (conn1PtOverride != null && (lengthOverride > -0.0001 || length2Override.HasValue))
                {
                    // The first leg runs from the override location backwards along connector 1's
                    // direction for lengthOverride. The second leg then runs along connector 2's
                    // direction for length2Override, or for the model's
                    // intersection-to-connector-2 distance when no second length is given.
                    startPt = conn1PtOverride.Location + (conn1Pt.Direction.GetNormalizedVector() * -lengthOverride);
                    endPt = startPt + (conn2Pt.Direction.GetNormalizedVector() * (length2Override ?? centroidPt.Location.DistanceTo(conn2Pt.Location)));

                    centerLines.Add(new Line3D(conn1PtOverride.Location, startPt));
                    centerLines.Add(new Line3D(startPt, endPt));
                }
                else
                {
                    centerLines.Add(new Line3D(conn1Pt.Location.Clone(), centroidPt.Location.Clone()));
                    centerLines.Add(new Line3D(centroidPt.Location.Clone(), conn2Pt.Location.Clone()));
                }
            }
            else if (conn1Pt != null && conn2Pt != null)
            {
                if (conn1PtOverride != null && lengthOverride > -0.0001)
                {
                    // For a straight part the single line is redrawn from the override location,
                    // running against connector 1's direction for lengthOverride.
                    endPt = conn1PtOverride.Location + (conn1Pt.Direction.GetNormalizedVector() * -lengthOverride);
                    centerLines.Add(new Line3D(conn1PtOverride.Location, endPt));
                }
                else
                {
                    centerLines.Add(new Line3D(conn1Pt.Location.Clone(), conn2Pt.Location.Clone()));
                }
            }

            // Tick lines are added only when requested and given a positive length. Each tick is
            // centered on its point and extends half the length to each side along a perpendicular
            // in the XY plane, so a length of 2 spans 1 unit each way.
            if (bIncludeStartLine && dStartEndLineLength > 0.0 && conn1Pt != null)
            {
                var vOffset = conn1Pt.Direction.GetNormalizedPerpVectorXY() * (dStartEndLineLength / 2.0);
                if (conn1PtOverride != null)
                {
                    centerLines.Add(new Line3D(conn1PtOverride.Location + vOffset, conn1PtOverride.Location - vOffset));
                }
                else
                {
                    centerLines.Add(new Line3D(conn1Pt.Location + vOffset, conn1Pt.Location - vOffset));
                }
            }
            if (bIncludeEndLine && dStartEndLineLength > 0.0 && conn2Pt != null)
            {
                var vOffset = conn2Pt.Direction.GetNormalizedPerpVectorXY() * (dStartEndLineLength / 2.0);
                // endPt is set only by the override branches, so the end tick sits at the redrawn
                // end when there is one and at connector 2's model location otherwise.
                if (endPt != null)
                {
                    centerLines.Add(new Line3D(endPt + vOffset, endPt - vOffset));
                }
                else
                {
                    centerLines.Add(new Line3D(conn2Pt.Location + vOffset, conn2Pt.Location - vOffset));
                }
            }
            // A third tick is added for the branch connector whenever bIncludeEndLine is set,
            // placed at the shifted branch end when the tee override produced one.
            if (bIncludeEndLine && dStartEndLineLength > 0.0 && conn3Pt != null)
            {
                var vOffset = conn3Pt.Direction.GetNormalizedPerpVectorXY() * (dStartEndLineLength / 2.0);
                if (endPt2 != null)
                {
                    centerLines.Add(new Line3D(endPt2 + vOffset, endPt2 - vOffset));
                }
                else
                {
                    centerLines.Add(new Line3D(conn3Pt.Location + vOffset, conn3Pt.Location - vOffset));
                }
            }

            return centerLines;
        }

        /// <summary>
        /// Returns DimensionReference points for a part. Existing DimensionReference points are
        /// always included. If any connector has a positive Width, points are built from the
        /// connectors' own Width, Height and UpVector. Only when no connector has a width does it
        /// fall back to sizes from GetExternalDimensions. Each output point takes its connector's
        /// Direction.
        /// </summary>
        public static List<PartPoint> GetDimensionPoints(Part part, bool isMetric = false)
        {
            var dimPts = new List<PartPoint>();

            //Explicitly defined dimension points are always used
            var locs = new List<Point3D>();
            var dirs = new List<Vector3D>();

            // locs and dirs are filled in step, one entry each per point, so index i in both lists
            // describes the same reference point.
            locs.AddRange(part.Points.Where(x=>x.PointType==PartPointType.DimensionReference).Select(x=>x.Location));
            dirs.AddRange(part.Points.Where(x => x.PointType == PartPointType.DimensionReference).Select(x => x.Direction));

            var bReferencesDefined = false;

            foreach (var pt in part.Points.Where(x => x.PointType == PartPointType.Connector && x.Width > 0.0))
            {
                // The flag is set as soon as one connector has a width, even if its vectors turn
                // out degenerate below. In that case the external-dimension fallback is skipped
                // for the whole part.
                bReferencesDefined = true;

                var v1 = pt.Direction;
                var v2 = pt.UpVector;
                // v3, the cross product of direction and up, is the side axis of the connector
                // face. When either vector is near zero length (0.01 or less), the face cannot be
                // oriented and the connector adds no points.
                var v3 = v1.CrossProduct(v2);

                if (v2.GetLength() > 0.01 && v3.GetLength() > 0.01)
                {
                    
                    // A zero Height marks a round connector. Width is then treated as a diameter,
                    // and four points are placed on the circle at the top, bottom and both sides.
                    if (pt.Height == 0.0)
                    {
                        locs.Add(pt.Location + (v2 * (pt.Width/2.0)));
                        dirs.Add(pt.Direction);
                        locs.Add(pt.Location - (v2 * (pt.Width / 2.0)));
                        dirs.Add(pt.Direction);
                        locs.Add(pt.Location + (v3 * (pt.Width / 2.0)));
                        dirs.Add(pt.Direction);
                        locs.Add(pt.Location - (v3 * (pt.Width / 2.0)));
                        dirs.Add(pt.Direction);
                    }
                    else
                    {
                        // For a rectangular connector the four corners are placed at ±Height/2 on
                        // the up axis and ±Width/2 on the side axis. For a width of 12 and a
                        // height of 8, that is ±4 up and ±6 to the side.
                        locs.Add(pt.Location + (v2 * (pt.Height / 2.0)) + (v3 * (pt.Width / 2.0)));
                        dirs.Add(pt.Direction);
                        locs.Add(pt.Location + (v2 * (pt.Height / 2.0)) - (v3 * (pt.Width / 2.0)));
                        dirs.Add(pt.Direction);
                        locs.Add(pt.Location - (v2 * (pt.Height / 2.0)) + (v3 * (pt.Width / 2.0)));
                        dirs.Add(pt.Direction);
                        locs.Add(pt.Location - (v2 * (pt.Height / 2.0)) - (v3 * (pt.Width / 2.0)));
                        dirs.Add(pt.Direction);
                    }
                }
            }

            if (!bReferencesDefined)
            {
                double diameter, width, height, length, cutLength;
                double? length2, cutLength2;
                double width2, height2;
                // A factor of 1.0 is passed because only the size outputs are used here; lengths
                // and cut lengths are discarded.
                GetExternalDimensions(part, out diameter, out width, out height, out length, out cutLength, out length2, out cutLength2, 1.0, part.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector), out width2, out height2, isMetric);

                //also provide external dimensions at side points - if diameter, then at end points (side = diameter)
                if (diameter > 0.0)
                {
                    foreach (var connPt in part.Points.Where(x => x.PointType == PartPointType.Connector))
                    {
                        // For round parts the up axis comes from the direction alone. The cross
                        // product gives the second axis, and the four points lie at a radius of
                        // diameter/2 around each connector.
                        var v = connPt.Direction.GetNormalizedPerpendicularUpVector();
                        var w = connPt.Direction.CrossProduct(v);

                        if (v.GetLength() > 0.01 && w.GetLength() > 0.01)
                        {
                            locs.Add(connPt.Location + (v * (diameter / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location + (w * (diameter / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (diameter / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (w * (diameter / 2.0)));
                            dirs.Add(connPt.Direction);

                            // Conduit fittings also get the elbow point from
                            // GetConduitElbowAutoDimensionPoint, asking for the end further from
                            // this connector.
                            if (part.Properties.ContainsKey("Category"))
                            {
                                if (part.Properties["Category"] == "Conduit Fittings")
                                {
                                    var pt = GetConduitElbowAutoDimensionPoint(part, connPt.Location, true);
                                    if (pt != null)
                                    {
                                        locs.Add(pt.Location);
                                        dirs.Add(pt.Direction);
                                    }
                                }
                            }
                        }
                    }
                }
                else if (width > 0.0 && height > 0.0)
                {
                    // lCtr counts connectors in list order, including ones skipped for degenerate
                    // vectors, so the size chosen depends on the connector's position in the list.
                    var lCtr = 0;
                    foreach (var connPt in part.Points.Where(x => x.PointType == PartPointType.Connector))
                    {
                        var v = connPt.Direction.GetNormalizedPerpendicularUpVector();
                        // A connector's own UpVector, when present, replaces the derived one,
                        // which keeps the rectangle aligned with how the face is rotated in the
                        // model.
                        if (connPt.UpVector != null)
                        {
                            v = connPt.UpVector.GetNormalizedVector();
                        }
                        var w = connPt.Direction.CrossProduct(v);

                        if (v.GetLength() > 0.01 && w.GetLength() > 0.01)
                        {
                            //use side dimensions (height and width)
                            //for external dimensions off the face of a connector, since the connector line 
                            //is the reference, need to use width2 and height2
                            if (lCtr == 0)
                            {
                                locs.Add(connPt.Location + (v * (height / 2.0)) + (w * (width / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location + (v * (height / 2.0)) - (w * (width / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location - (v * (height / 2.0)) + (w * (width / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location - (v * (height / 2.0)) - (w * (width / 2.0)));
                                dirs.Add(connPt.Direction);
                            }
                            else if (lCtr == 1)
                            {
                                locs.Add(connPt.Location + (v * (height2 / 2.0)) + (w * (width2 / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location + (v * (height2 / 2.0)) - (w * (width2 / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location - (v * (height2 / 2.0)) + (w * (width2 / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location - (v * (height2 / 2.0)) - (w * (width2 / 2.0)));
                                dirs.Add(connPt.Direction);
                            }
                            else if (lCtr == 2 && part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Cable Tray Fittings"))
                            {
                                locs.Add(connPt.Location + (v * (height2 / 2.0)) + (w * (width / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location + (v * (height2 / 2.0)) - (w * (width / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location - (v * (height2 / 2.0)) + (w * (width / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location - (v * (height2 / 2.0)) - (w * (width / 2.0)));
                                dirs.Add(connPt.Direction);
                            }
                            else if (lCtr == 3 && part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Cable Tray Fittings"))
                            {
                                locs.Add(connPt.Location + (v * (height2 / 2.0)) + (w * (width2 / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location + (v * (height2 / 2.0)) - (w * (width2 / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location - (v * (height2 / 2.0)) + (w * (width2 / 2.0)));
                                dirs.Add(connPt.Direction);
                                locs.Add(connPt.Location - (v * (height2 / 2.0)) - (w * (width2 / 2.0)));
                                dirs.Add(connPt.Direction);
                            }
                        }
                        lCtr = lCtr + 1;
                    }
                }
            }

            // Turns each location and direction pair into a new DimensionReference point with an
            // empty CadId.
            if (locs.Count == dirs.Count)
            {
                for (int i = 0; i < locs.Count; i++)
                {
                    var pt = new PartPoint()
                    {
                        PointType = PartPointType.DimensionReference,
                        CadId = string.Empty,
                        Location = locs[i],
                        Direction = dirs[i]
                    };

                    dimPts.Add(pt);
                }
            }
            return dimPts;
        }

        /// <summary>
        /// Like GetDimensionPoints but always uses sizes from GetExternalDimensions. Existing
        /// DimensionReference points and connector widths are ignored. Round parts get a single
        /// point in front of each connector instead of four on its outline.
        /// </summary>
        public static List<PartPoint> GetAngularDimensionPoints(Part part, bool isMetric = false)
        {
            var dimPts = new List<PartPoint>();

            var locs = new List<Point3D>();
            var dirs = new List<Vector3D>();

            double diameter, width, height, length, cutLength;
            double? length2, cutLength2;
            double width2, height2;
            GetExternalDimensions(part, out diameter, out width, out height, out length, out cutLength, out length2, out cutLength2, 1.0, part.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector), out width2, out height2, isMetric);
            if (diameter > 0.0)
            {
                //for angular dims for round parts - use center points at a distance of 2"
                foreach (var connPt in part.Points.Where(x => x.PointType == PartPointType.Connector))
                {
                    // The point is placed 2 units along the connector direction, so it sits just
                    // past the connector's open end.
                    locs.Add(connPt.Location + (connPt.Direction*2.0));
                    dirs.Add(connPt.Direction);

                    if (part.Properties.ContainsKey("Category"))
                    {
                        if (part.Properties["Category"] == "Conduit Fittings")
                        {
                            var pt = GetConduitElbowAutoDimensionPoint(part, connPt.Location, true);
                            if (pt != null)
                            {
                                locs.Add(pt.Location);
                                dirs.Add(pt.Direction);
                            }
                        }
                    }
                }
            }
            else if (width > 0.0 && height > 0.0)
            {
                // Rectangular parts use the same connector-position rules as GetDimensionPoints:
                // the inlet size for the first connector, the outlet size for the second, and the
                // third and fourth connectors for cable tray fittings only.
                var lCtr = 0;
                foreach (var connPt in part.Points.Where(x => x.PointType == PartPointType.Connector))
                {
                    var v = connPt.Direction.GetNormalizedPerpendicularUpVector();
                    if (connPt.UpVector != null)
                    {
                        v = connPt.UpVector.GetNormalizedVector();
                    }
                    var w = connPt.Direction.CrossProduct(v);

                    if (v.GetLength() > 0.01 && w.GetLength() > 0.01)
                    {
                        //use side dimensions (height and width)
                        if (lCtr == 0)
                        {
                            locs.Add(connPt.Location + (v * (height / 2.0)) + (w * (width / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location + (v * (height / 2.0)) - (w * (width / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (height / 2.0)) + (w * (width / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (height / 2.0)) - (w * (width / 2.0)));
                            dirs.Add(connPt.Direction);
                        }
                        else if (lCtr == 1)
                        {
                            locs.Add(connPt.Location + (v * (height2 / 2.0)) + (w * (width2 / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location + (v * (height2 / 2.0)) - (w * (width2 / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (height2 / 2.0)) + (w * (width2 / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (height2 / 2.0)) - (w * (width2 / 2.0)));
                            dirs.Add(connPt.Direction);
                        }
                        else if (lCtr == 2 && part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Cable Tray Fittings"))
                        {
                            locs.Add(connPt.Location + (v * (height2 / 2.0)) + (w * (width / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location + (v * (height2 / 2.0)) - (w * (width / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (height2 / 2.0)) + (w * (width / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (height2 / 2.0)) - (w * (width / 2.0)));
                            dirs.Add(connPt.Direction);
                        }
                        else if (lCtr == 3 && part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Cable Tray Fittings"))
                        {
                            locs.Add(connPt.Location + (v * (height2 / 2.0)) + (w * (width2 / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location + (v * (height2 / 2.0)) - (w * (width2 / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (height2 / 2.0)) + (w * (width2 / 2.0)));
                            dirs.Add(connPt.Direction);
                            locs.Add(connPt.Location - (v * (height2 / 2.0)) - (w * (width2 / 2.0)));
                            dirs.Add(connPt.Direction);
                        }

                    }
                    lCtr = lCtr + 1;
                }
            }

            if (locs.Count == dirs.Count)
            {
                for (int i = 0; i < locs.Count; i++)
                {
                    var pt = new PartPoint()
                    {
                        PointType = PartPointType.DimensionReference,
                        CadId = string.Empty,
                        Location = locs[i],
                        Direction = dirs[i]
                    };

                    dimPts.Add(pt);
                }
            }
            return dimPts;
        }

        /// <summary>
        /// Finds the first and last connectors in the list and returns the reversed direction of
        /// whichever is nearer to endPoint. When the distances are equal, the last connector is
        /// used.
        /// </summary>
        public static Vector3D GetDimensionDirectionFor90(List<PartPoint> partPoints, Point3D endPoint)
        {
            var conn1Pt = partPoints.FirstOrDefault(x => x.PointType == PartPointType.Connector);
            var conn2Pt = partPoints.LastOrDefault(x => x.PointType == PartPointType.Connector);
            if (conn1Pt.Location.DistanceTo(endPoint) < conn2Pt.Location.DistanceTo(endPoint))
            {
                //dim direction is opposite of connector going from end to start
                return conn1Pt.Direction.Opposite();
            }
            //dim direction is opposite of connector going from end to start
            return conn2Pt.Direction.Opposite();
        }

        /// <summary>
        /// For a 90-degree conduit fitting, picks the connector further from lastReferencePoint (or
        /// nearer, when getFurthest is false). It then shifts that connector by half the "Fitting
        /// Outside Diameter" along the reversed direction of the other connector, which moves the
        /// point toward the outer corner of the bend. For other parts it returns the first
        /// CenterlineIntersection, which is null if there is none.
        /// </summary>
        public static PartPoint GetConduitElbowAutoDimensionPoint(Part part, Point3D lastReferencePoint, bool getFurthest)
        {
            PartPoint ptToUse;
            if (part.IsConduitFitting90())
            {
                var conn1Pt = part.Points.FirstOrDefault(x => x.PointType == PartPointType.Connector);
                var conn2Pt = part.Points.LastOrDefault(x => x.PointType == PartPointType.Connector);
                if (getFurthest ? conn1Pt.Location.DistanceTo(lastReferencePoint) > conn2Pt.Location.DistanceTo(lastReferencePoint) : conn1Pt.Location.DistanceTo(lastReferencePoint) < conn2Pt.Location.DistanceTo(lastReferencePoint))
                {
                    // The chosen connector is cloned before it is moved, so the part's own point
                    // keeps its location.
                    ptToUse = conn1Pt.Clone();
                    ptToUse.Location = ptToUse.Location + (conn2Pt.Direction.Opposite() * (Convert.ToDouble(part.Properties["Fitting Outside Diameter"]) / 2));
                }
                else
                {
                    ptToUse = conn2Pt.Clone();
                    ptToUse.Location = ptToUse.Location + (conn1Pt.Direction.Opposite() * (Convert.ToDouble(part.Properties["Fitting Outside Diameter"]) / 2));
                }
            }
            else
            {
                ptToUse = part.Points.FirstOrDefault(x => x.PointType == PartPointType.CenterlineIntersection);
            }
            return ptToUse;
        }

        /// <summary>
        /// Returns a center for the part, trying sources in order: the first Centroid point, then
        /// the first CenterlineIntersection, then the average of all connector locations, then a
        /// new Point3D. At each of the first two steps, a null location or one equal to
        /// Point3D.Origin is treated as missing.
        /// </summary>
        public static Point3D GetBestPartCentroidPoint(Part part)
        {
            if (part != null && part.Points != null)
            {
                //Use centroid if available
                var centroidPt = part.Points.FirstOrDefault(x => x.PointType == PartPointType.Centroid);
                if (centroidPt != null && centroidPt.Location != null && centroidPt.Location != Point3D.Origin)
                {
                    return centroidPt.Location;
                }
                else
                {
                    //If no centroid point, try centerline intersection
                    var centroidIntersectionPt = part.Points.FirstOrDefault(x => x.PointType == PartPointType.CenterlineIntersection);

                    if (centroidIntersectionPt != null && centroidIntersectionPt.Location != null && centroidIntersectionPt.Location != Point3D.Origin)
                    {
                        return centroidIntersectionPt.Location;
                    }
                    else
                    {
                        // Connectors with a null location are dropped before averaging. For
                        // example, connectors at (0,0,0) and (10,0,0) average to (5,0,0).
                        var connectorPts = part.Points.Where(x => x.PointType == PartPointType.Connector && x.Location != null).ToList();
                        if (connectorPts.Any())
                        {
                            //If no calculated points, just use connectors
                            //Use average of all connector points
                            double total = connectorPts.Count();
                            var ctr = new Point3D();
                            foreach (var conn in connectorPts)
                            {
                                ctr.X += conn.Location.X;
                                ctr.Y += conn.Location.Y;
                                ctr.Z += conn.Location.Z;
                            }
                            ctr.X = ctr.X / total;
                            ctr.Y = ctr.Y / total;
                            ctr.Z = ctr.Z / total;
                            return ctr;
                        }
                        else
                        {
                            //If all else fails - origin
                            return new Point3D();
                        }
                    }
                }
            }
            else
            {
                //If all else fails - origin
                return new Point3D();
            }
        }
    }
}
