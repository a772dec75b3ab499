/*
 * Derives measuring geometry for a Part from its property strings and its typed points.
 * GetExternalDimensions picks a diameter or a width/height from the Properties or CinxProperties
 * dictionary according to CadType. It then measures one or two runs between the connectors and the
 * centerline intersection, and adds the part's cut-length adjustments. GetDimensionPoints and
 * GetAngularDimensionPoints call it with a conversion factor of 1 and turn those sizes into rings
 * or rectangles of DimensionReference points around each connector. GetDimensionPoints also asks
 * GetConduitElbowAutoDimensionPoint for extra conduit points. GetCenterLines builds centerline
 * segments from the same points, while the other methods choose tap reference points, a 90
 * direction or a representative centre.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Core.Helpers;
using Calrerel.Common.Geometry;
using Calrerel.Common.Objects.Company;

namespace Calrerel.Common.Objects.Helpers
{
    /// <summary>
    /// Holds no fields, so calls share no state. Every result is built from the arguments passed
    /// in, though GetConduitElbowAutoDimensionPoint can return one of the part's own PartPoint
    /// objects rather than a new one.
    /// </summary>
    public static class DimensionHelper
    {
        /// <summary>
        /// Returns a fixed -0.125 and takes no input. The short/drive getter below returns the same
        /// number, but the two are separate methods, so either can change without affecting the
        /// other.
        /// </summary>
        public static double GetConnectorLongOrSlideAdjustment()
        {
            return -0.125;
        }

        public static double GetConnectorShortOrDriveAdjustment()
        {
            return -0.125;
        }

        /// <summary>
        /// Returns a fixed positive 1.5. It matches GetStiffenerShortOrDriveAdjustment in value
        /// only, and differs in sign and size from the connector pair above.
        /// </summary>
        public static double GetStiffenerLongOrSlideAdjustment()
        {
            return 1.5;
        }

        public static double GetStiffenerShortOrDriveAdjustment()
        {
            return 1.5;
        }
        
        /// <summary>
        /// Fills every out value from one part: sizes come from the CadType switch and lengths come
        /// from connector geometry. An unknown CadType, a missing key or an unparsable string
        /// leaves that size at 0 instead of failing. modelToInchesConversionFactor scales only the
        /// two cut-length adjustments. startPoint, when given, decides which connector counts as
        /// the first end, and isMetric affects only the FabricationPart CinxProperties value.
        /// </summary>
        public static void GetExternalDimensions(Part part, out double diameter, out double width, out double height, out double length, out double cutLength, out double? length2, out double? cutLength2, double modelToInchesConversionFactor, PartPoint startPoint, out double width2, out double height2, bool isMetric = false)
        {
            // The language requires every out to be assigned on every path. These zeros and nulls
            // are also what callers get back when no case or key matches.
            diameter = 0;
            width = 0;
            height = 0;
            length = 0;
            cutLength = 0;
            length2 = null;
            cutLength2 = null;
            width2 = 0;
            height2 = 0;

            // Cases match exact, case-sensitive CadType strings. double.TryParse here uses the
            // current culture, so a number written with another decimal separator can parse to 0
            // or to a different value.
            switch (part.CadType)
            {
                // Conduit and pipe read only a diameter, and width and height stay 0. A positive
                // diameter later sends GetDimensionPoints down its round branch.
                case "Autodesk.Revit.DB.Electrical.Conduit":
                    if (part.Properties.ContainsKey("Outside Diameter"))
                    {
                        if (!double.TryParse(part.Properties["Outside Diameter"], out diameter))
                        {
                            diameter = 0;
                        }
                    }
                    break;

                case "Autodesk.Revit.DB.Plumbing.Pipe":
                    if (part.Properties.ContainsKey("Outside Diameter"))
                    {
                        if (!double.TryParse(part.Properties["Outside Diameter"], out diameter))
                        {
                            diameter = 0;
                        }
                    }
                    break;

                case "Autodesk.Revit.DB.Electrical.CableTray":
                    // Cable tray reads its sizes only when both keys exist; if either is missing,
                    // neither is read. The duct case below instead reads each key on its own.
                    if (part.Properties.ContainsKey("Height") && part.Properties.ContainsKey("Width"))
                    {
                        if (!double.TryParse(part.Properties["Height"], out height))
                        {
                            height = 0;
                        }
                        if (!double.TryParse(part.Properties["Width"], out width))
                        {
                            width = 0;
                        }
                    }
                    break;

                case "Autodesk.Revit.DB.Mechanical.Duct":
                    if (part.Properties.ContainsKey("Width"))
                    {
                        if (!double.TryParse(part.Properties["Width"], out width))
                        {
                            width = 0;
                        }
                    }
                    if (part.Properties.ContainsKey("Height"))
                    {
                        if (!double.TryParse(part.Properties["Height"], out height))
                        {
                            height = 0;
                        }
                    }
                    break;

                case "Autodesk.Revit.DB.FamilyInstance":
                    // A family instance is sized from the duct keys first. Only when either duct
                    // key is missing does it fall through to the Category-specific keys.
                    if (part.Properties.ContainsKey("Duct Height") && part.Properties.ContainsKey("Duct Width"))
                    {
                        if (!double.TryParse(part.Properties["Duct Height"], out height))
                        {
                            height = 0;
                        }
                        if (!double.TryParse(part.Properties["Duct Width"], out width))
                        {
                            width = 0;
                        }
                    }
                    else if (part.Properties.ContainsKey("Category"))
                    {
                        // Category is compared exactly, so any other category, or one spelled
                        // differently, leaves all sizes at 0.
                        if (part.Properties["Category"] == "Conduit Fittings")
                        {
                            if (part.Properties.ContainsKey("Fitting Outside Diameter"))
                            {
                                if (!double.TryParse(part.Properties["Fitting Outside Diameter"], out diameter))
                                {
                                    diameter = 0;
                                }
                            }
                        }
                        else if (part.Properties["Category"] == "Cable Tray Fittings")
                        {
                            // When a tray fitting has both 'Tray Width' and 'Tray Width 1', the
                            // second block below runs after this one and overwrites width and
                            // height. In that case 'Tray Width 1' wins.
                            if (part.Properties.ContainsKey("Tray Width") && part.Properties.ContainsKey("Tray Height"))
                            {
                                if (!double.TryParse(part.Properties["Tray Width"], out width))
                                {
                                    width = 0;
                                }
                                if (!double.TryParse(part.Properties["Tray Height"], out height))
                                {
                                    height = 0;
                                }
                            }
                            if (part.Properties.ContainsKey("Tray Width 1") && part.Properties.ContainsKey("Tray Height"))
                            {
                                if (!double.TryParse(part.Properties["Tray Width 1"], out width))
                                {
                                    width = 0;
                                }
                                // width2 comes from 'Tray Width 3' when it exists and parses.
                                // Otherwise it is 0 and is later replaced by width, so a fitting
                                // with no third width gets equal widths.
                                if (!part.Properties.ContainsKey("Tray Width 3") || !double.TryParse(part.Properties["Tray Width 3"], out width2))
                                {
                                    width2 = 0;
                                }
                                if (!double.TryParse(part.Properties["Tray Height"], out height))
                                {
                                    height = 0;
                                }
                            }
                        }
                        else if (part.Properties["Category"] == "Pipe Fittings" || part.Properties["Category"] == "Pipe Accessories")
                        {
                            // Keys are tried in order: 'Fitting Outside Diameter', then 'Size',
                            // otherwise an empty string. An empty string skips parsing and leaves
                            // diameter at 0.
                            string diameterString = part.Properties.ContainsKey("Fitting Outside Diameter") ? part.Properties["Fitting Outside Diameter"] : part.Properties.ContainsKey("Size") ? part.Properties["Size"] : string.Empty;
                            
                            if (!string.IsNullOrEmpty(diameterString))
                            {
                                // A string with a double quote is cut just after its first quote,
                                // so any text after the inch mark is dropped before
                                // MeasurementConverter parses it, and the result is divided by 12.
                                // A string with no quote is parsed as a plain number and not
                                // scaled.
                                if (diameterString.Contains("\""))
                                {
                                    if (MeasurementConverter.ConvertFeetAndInchesStringToDouble(diameterString.Substring(0, diameterString.IndexOf('\"') + 1), out diameter))
                                    {
                                        diameter = diameter / 12.0;
                                    }
                                    else
                                    {
                                        diameter = 0;
                                    }
                                }
                                else
                                {
                                    if (!double.TryParse(diameterString, out diameter))
                                    {
                                        diameter = 0;
                                    }
                                }
                            }
                        }
                    }
                    break;

                case "Autodesk.Fabrication.Item":
                    // Fabrication items try the CinxProperties 'PipeOD' first and use the parsed
                    // value unscaled.
                    if (part.CinxProperties.ContainsKey("PipeOD"))
                    {
                        if (!double.TryParse(part.CinxProperties["PipeOD"], out diameter))
                        {
                            diameter = 0;
                        }
                    }
                    // Any 0 here falls back to the Properties keys, whether it came from a missing
                    // key, a failed parse or a real zero. The keys are tried in the order written,
                    // and only the first matching branch is read.
                    if (diameter == 0)
                    {
                        if (part.Properties.ContainsKey("Diameter"))
                        {
                            if (!double.TryParse(part.Properties["Diameter"], out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if ((part.Properties.ContainsKey("Width") || part.Properties.ContainsKey("Top Width")) && part.Properties.ContainsKey("Depth"))
                        {
                            // Width comes from 'Width', or from 'Top Width' when 'Width' is
                            // absent. 'Depth' becomes height.
                            string widthString = string.Empty;
                            if (part.Properties.ContainsKey("Width"))
                            {
                                widthString = part.Properties["Width"];
                            }
                            else if (part.Properties.ContainsKey("Top Width"))
                            {
                                widthString = part.Properties["Top Width"];
                            }

                            if (!double.TryParse(widthString, out width))
                            {
                                width = 0;
                            }
                            if (!double.TryParse(part.Properties["Depth"], out height))
                            {
                                height = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Width In") && (part.Properties.ContainsKey("Depth") || part.Properties.ContainsKey("Depth In")))
                        {
                            // This shape has an inlet size plus an optional outlet size. A failed
                            // outlet parse leaves width2/height2 at 0, because TryParse writes 0
                            // on failure, and the outlet then defaults to the inlet size below.
                            string depthString = string.Empty;
                            if (!double.TryParse(part.Properties["Width In"], out width))
                            {
                                width = 0;
                            }
                            if (part.Properties.ContainsKey("Depth"))
                            {
                                depthString = part.Properties["Depth"];
                            }
                            else if (part.Properties.ContainsKey("Depth In"))
                            {
                                depthString = part.Properties["Depth In"];
                            }

                            if (!double.TryParse(depthString, out height))
                            {
                                height = 0;
                            }
                            if (part.Properties.ContainsKey("Width Out"))
                            {
                                double.TryParse(part.Properties["Width Out"], out width2);
                            }
                            if (part.Properties.ContainsKey("Depth Out"))
                            {
                                double.TryParse(part.Properties["Depth Out"], out height2);
                            }
                        }
                        else if (part.Properties.ContainsKey("Branch Width") && part.Properties.ContainsKey("Branch Depth"))
                        {
                            // A branch pair fills width and height. The round branch and hole keys
                            // after it fill only diameter and leave width and height at 0.
                            if (!double.TryParse(part.Properties["Branch Width"], out width))
                            {
                                width = 0;
                            }
                            if (!double.TryParse(part.Properties["Branch Depth"], out height))
                            {
                                height = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Branch Diameter"))
                        {
                            if (!double.TryParse(part.Properties["Branch Diameter"], out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Branch Diameter #1"))
                        {
                            if (!double.TryParse(part.Properties["Branch Diameter #1"], out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Hole Diameter"))
                        {
                            if (!double.TryParse(part.Properties["Hole Diameter"], out diameter))
                            {
                                diameter = 0;
                            }
                        }
                    }
                    break;

                case "Autodesk.Revit.DB.FabricationPart":
                    // The FabricationPart 'PipeOD' is converted to feet, from millimetres when
                    // isMetric and from inches otherwise. Example: 4 with isMetric false gives
                    // 0.3333, and 101.6 with isMetric true also gives 0.3333.
                    if (part.CinxProperties.ContainsKey("PipeOD"))
                    {
                        if (double.TryParse(part.CinxProperties["PipeOD"], out diameter))
                        {
                            if (isMetric)
                            {
                                diameter = diameter / 304.8; // 1 foot = 304.8 mm
                            }
                            else
                            {
                                diameter = diameter / 12.0;
                            }
                        }
                        else
                        {
                            diameter = 0;
                        }
                    }
                    // Fallback order while diameter is still 0: 'Diameter', then 'Main Primary
                    // Diameter', then the main primary width/depth pair. These Properties values
                    // are used without unit conversion.
                    if (diameter == 0)
                    {
                        if (part.Properties.ContainsKey("Diameter"))
                        {
                            if (!double.TryParse(part.Properties["Diameter"], out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Main Primary Diameter"))
                        {
                            if (!double.TryParse(part.Properties["Main Primary Diameter"], out diameter))
                            {
                                diameter = 0;
                            }
                        }
                        else if (part.Properties.ContainsKey("Main Primary Width") && part.Properties.ContainsKey("Main Primary Depth"))
                        {
                            string mainPrimaryWidthString = string.Empty;
                            if (part.Properties.ContainsKey("Main Primary Width"))
                            {
                                mainPrimaryWidthString = part.Properties["Main Primary Width"];
                            }
                            if (!double.TryParse(mainPrimaryWidthString, out width))
                            {
                                width = 0;
                            }
                            if (!double.TryParse(part.Properties["Main Primary Depth"], out height))
                            {
                                height = 0;
                            }
                        }
                    }
                    break;
            }

            // Single-size parts get width2/height2 equal to width/height. The corner rectangles
            // built for the second, third and fourth connectors then match the first unless a
            // distinct size was read.
            if (width2 == 0)
            {
                width2 = width;
            }
            if (height2 == 0)
            {
                height2 = height;
            }

            // Only the first three connectors and the first centerline intersection are kept, in
            // the order of part.Points. Any further connectors are ignored here.
            PartPoint connector1 = null;
            PartPoint connector2 = null;
            PartPoint connector3 = null;
            PartPoint center = null;
            foreach (PartPoint pt in part.Points)
            {
                switch (pt.PointType)
                {
                    case PartPointType.Connector:
                        if (connector1 == null)
                        {
                            connector1 = pt;
                        }
                        else if (connector2 == null)
                        {
                            connector2 = pt;
                        }
                        else if (connector3 == null)
                        {
                            connector3 = pt;
                        }
                        break;

                    case PartPointType.CenterlineIntersection:
                        if (center == null)
                        {
                            center = pt;
                        }
                        break;
                }
            }

            // When startPoint's normalized direction matches connector2's, the two ends swap, so
            // connector1 becomes the end facing the same way as startPoint. Clones are swapped, so
            // the part's own point list is not reordered. With no startPoint or no second
            // connector, list order stands.
            if (startPoint != null && connector2 != null)
            {
                if (startPoint.Direction.GetNormalizedVector().IsAlmostEqualTo(connector2.Direction.GetNormalizedVector()))
                {
                    var swapPoint = connector2.Clone();
                    connector2 = connector1.Clone();
                    connector1 = swapPoint;
                }
            }

            Vector3D v1 = null;
            Vector3D v2 = null;
            // Four points give a main run from connector1 to connector2 and a second run from the
            // centre to connector3. Three points give two legs meeting at the centre, and two
            // connectors give one straight run. Anything else gives a zero vector, so length is 0
            // and length2 stays null.
            if (connector1 != null && connector2 != null && connector3 != null && center != null)
            {
                v1 = new Vector3D(connector1.Location, connector2.Location);
                v2 = new Vector3D(center.Location, connector3.Location);
            }
            else if (connector1 != null && center != null && connector2 != null)
            {
                v1 = new Vector3D(connector1.Location, center.Location);
                v2 = new Vector3D(center.Location, connector2.Location);
            }
            else if (connector1 != null && connector2 != null)
            {
                v1 = new Vector3D(connector1.Location, connector2.Location);
            }
            else
            {
                v1 = new Vector3D(0.0, 0.0, 0.0);
            }

            length = v1.GetLength();
            // The adjustment is divided by the factor before it is added. Example: length 10,
            // CutLengthAdjustment 6 and factor 12 give a cutLength of 10.5; with factor 1 the same
            // inputs give 16.
            cutLength = length + (part.CutLengthAdjustment / modelToInchesConversionFactor);
            // length2 and cutLength2 get values only when a second run exists. Callers can test
            // HasValue to tell one-run parts from two-run parts.
            if (v2 != null)
            {
                length2 = v2.GetLength();
                cutLength2 = length2 + (part.CutLength2Adjustment / modelToInchesConversionFactor);
            }
        }

        /// <summary>
        /// Builds extra reference points for a tap fitting on a straight part, chosen by the part's
        /// 'CID' property. Each case needs straightPartForTap, its listed keys and numeric values;
        /// otherwise the list comes back empty. The list is also empty when CID is absent or not
        /// listed. Offsets run along the reversed, normalized direction of the straight part's
        /// first connector, so they follow the host run and not the tap.
        /// </summary>
        public static List<Point3D> GetAlternateDimensionReferencePoints(Part part, Part straightPartForTap)
        {
            List<Point3D> altPoints = new List<Point3D>();
            string secondaryCid = string.Empty;
            if (part.Properties.ContainsKey("CID"))
            {
                secondaryCid = part.Properties["CID"];
                switch (secondaryCid)
                {
                    case "7": // Tee Downtap with Forged Sup
                        if (straightPartForTap != null)
                        {
                            if (part.Properties.ContainsKey("Top Width")) // Z-Dimension
                            {
                                // part_conn2 holds the part's first connector. The two points sit
                                // half the 'Top Width' on either side of it along the host run;
                                // for example, a Top Width of 4 gives points 2 units each way.
                                PartPoint part_conn2 = part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                                double part_topWidth;
                                if (part_conn2 != null && double.TryParse(part.Properties["Top Width"], out part_topWidth))
                                {
                                    PartPoint straightPart_conn1 = straightPartForTap.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                                    if (straightPart_conn1 != null)
                                    {
                                        // The same host vector is rebuilt in each case below from
                                        // the straight part's first connector. An empty connector
                                        // list on either part leaves altPoints empty.
                                        Vector3D part_conn2_Vec = straightPart_conn1.Direction.Opposite().GetNormalizedVector();

                                        Point3D z1 = part_conn2.Location + part_conn2_Vec * (part_topWidth / 2);
                                        altPoints.Add(z1);
                                        Point3D z2 = part_conn2.Location - part_conn2_Vec * (part_topWidth / 2);
                                        altPoints.Add(z2);
                                    }
                                }
                            }   
                        }
                        break;
                    case "16": // INOX Sweepolet
                        if (straightPartForTap != null)
                        {
                            if (part.Properties.ContainsKey("Angle") && part.Properties.ContainsKey("Branch Diameter"))
                            {
                                // This case measures from the part's last connector, while the
                                // other cases use the first.
                                PartPoint part_conn3 = part.Points.LastOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                                double part_branchDiameter, part_angle;
                                if (part_conn3 != null && double.TryParse(part.Properties["Branch Diameter"], out part_branchDiameter) && double.TryParse(part.Properties["Angle"], out part_angle))
                                {
                                    PartPoint straightPart_conn1 = straightPartForTap.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                                    if (straightPart_conn1 != null)
                                    {
                                        Vector3D conn1_Vec = straightPart_conn1.Direction.Opposite().GetNormalizedVector();

                                        // Below 90 degrees only one point is placed, set back
                                        // along the host run by half the branch diameter divided
                                        // by cos(90° − angle). The angle is converted to radians
                                        // for Math.Cos. Example: branch diameter 2 and angle 60
                                        // give 1 / cos 30° ≈ 1.155. At 90 or above, two points sit
                                        // ±d/2 around the connector.
                                        if (part_angle < 90.0)
                                        {
                                            double hypotenuse = (part_branchDiameter / 2.0) / Math.Cos((90.0 - part_angle) * Math.PI / 180);

                                            Point3D z1 = part_conn3.Location - conn1_Vec * hypotenuse;
                                            altPoints.Add(z1);
                                        }
                                        else
                                        {
                                            Point3D z1 = part_conn3.Location + conn1_Vec * (part_branchDiameter / 2);
                                            altPoints.Add(z1);
                                            Point3D z2 = part_conn3.Location - conn1_Vec * (part_branchDiameter / 2);
                                            altPoints.Add(z2);
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case "839": // Tee Overlay/Reinforced Outlet
                        if (straightPartForTap != null)
                        {
                            if (part.Properties.ContainsKey("Branch Width")) // Z-Dimension
                            {
                                // Same layout as the 'Top Width' case, but using 'Branch Width'
                                // and the first connector, here named part_conn1.
                                PartPoint part_conn1 = part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                                double part_branchWidth;
                                if (part_conn1 != null && double.TryParse(part.Properties["Branch Width"], out part_branchWidth))
                                {
                                    PartPoint straightPart_conn1 = straightPartForTap.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                                    if (straightPart_conn1 != null)
                                    {
                                        Vector3D part_conn1_Vec = straightPart_conn1.Direction.Opposite().GetNormalizedVector();

                                        Point3D z1 = part_conn1.Location + part_conn1_Vec * (part_branchWidth / 2);
                                        altPoints.Add(z1);
                                        Point3D z2 = part_conn1.Location - part_conn1_Vec * (part_branchWidth / 2);
                                        altPoints.Add(z2);
                                    }
                                }
                            }
                        }
                        break;
                    case "875": // WeldIt Tee
                        if (straightPartForTap != null)
                        {
                            if (part.Properties.ContainsKey("Angle #1") && part.Properties.ContainsKey("Branch Diameter #1") && part.Properties.ContainsKey("Pipe Diameter"))
                            {
                                PartPoint part_conn1 = part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                                double part_pipeDiameter, part_branchDiameter, part_angle1;
                                if (part_conn1 != null && double.TryParse(part.Properties["Pipe Diameter"], out part_pipeDiameter) && double.TryParse(part.Properties["Branch Diameter #1"], out part_branchDiameter) && double.TryParse(part.Properties["Angle #1"], out part_angle1))
                                {
                                    PartPoint straightPart_conn1 = straightPartForTap.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                                    if (straightPart_conn1 != null)
                                    {
                                        Vector3D conn1_Vec = straightPart_conn1.Direction.Opposite().GetNormalizedVector();

                                        // Below 90 degrees a single point is offset by leg1 −
                                        // hypotenuse, where leg1 = (pipe diameter / 2)·tan(90° −
                                        // angle) and hypotenuse = (branch diameter / 2)/cos(90° −
                                        // angle). Example: pipe 4, branch 2 and angle 45 give 2 −
                                        // 1.414 ≈ 0.586 along the host direction. At 90 or above,
                                        // two points sit half the branch diameter either side.
                                        if (part_angle1 < 90.0)
                                        {
                                            double leg1 = (part_pipeDiameter / 2.0) * Math.Tan((90.0 - part_angle1) * Math.PI / 180);
                                            double hypotenuse = (part_branchDiameter / 2.0) / Math.Cos((90.0 - part_angle1) * Math.PI / 180);
                                            Point3D z1 = part_conn1.Location + conn1_Vec * (leg1 - hypotenuse);
                                            altPoints.Add(z1);
                                        }
                                        else
                                        {
                                            Point3D z1 = part_conn1.Location + conn1_Vec * (part_branchDiameter / 2);
                                            altPoints.Add(z1);
                                            Point3D z2 = part_conn1.Location - conn1_Vec * (part_branchDiameter / 2);
                                            altPoints.Add(z2);
                                        }
                                    }
                                }
                            }
                            
                        }
                        break;
                }
            }
            return altPoints;
        }

        /// <summary>
        /// Returns centerline segments, then optional tick lines across the ends. Three connectors
        /// plus a centre, or two connectors plus a centre, give two lines; two connectors give one;
        /// anything else gives none, though ticks can still be added. conn1PtOverride with a
        /// non-negative lengthOverride redraws the lines from that point, and the default -1 leaves
        /// the part's own geometry. Ticks need their flag and a positive dStartEndLineLength.
        /// </summary>
        public static List<Line3D> GetCenterLines(Part part, PartPoint conn1PtOverride = null, double lengthOverride = -1.0, double? length2Override = null, bool bIncludeStartLine = false, bool bIncludeEndLine = false, double dStartEndLineLength = 0)
        {
            List<Line3D> centerLines = new List<Line3D>();

            PartPoint centerPt = null;
            PartPoint conn1 = null;
            PartPoint conn2 = null;
            PartPoint conn3 = null;
            Point3D conn2PointOverride = null;
            Point3D conn3PointOverride = null;
            Point3D conn4PointOverride = null;
            // Unlike GetExternalDimensions, a later CenterlineIntersection replaces an earlier one
            // here, so the last such point in part.Points becomes the centre.
            foreach (PartPoint pt in part.Points)
            {
                if (pt.PointType == PartPointType.Connector)
                {
                    if (conn1 == null)
                    {
                        conn1 = pt;
                    }
                    else if (conn2 == null)
                    {
                        conn2 = pt;
                    }
                    else if (conn3 == null)
                    {
                        conn3 = pt;
                    }
                }
                else if (pt.PointType == PartPointType.CenterlineIntersection)
                {
                    centerPt = pt;
                }
            }

            // This is the same end swap as in GetExternalDimensions. If the override faces the
            // same way as conn2, conn1 and conn2 trade places as clones, so the override lines up
            // with conn1.
            if (conn1PtOverride != null)
            {
                if (conn2 != null)
                {
                    if (conn1PtOverride.Direction.GetNormalizedVector().IsAlmostEqualTo(conn2.Direction.GetNormalizedVector()))
                    {
                        var swapPoint = conn2.Clone();
                        conn2 = conn1.Clone();
                        conn1 = swapPoint;
                    }
                }
            }
            
            if (centerPt != null && conn1 != null && conn2 != null && conn3 != null)
            {
                // The -0.0001 threshold counts 0 and any positive length as an override, while the
                // -1 default does not. Moving conn1 to the override shifts the centre and conn3 by
                // the same vector, and the main line runs lengthOverride along conn2's direction.
                // Example: conn1 (0,0,0) moved to (1,0,0) with centre (5,0,0) puts the branch
                // start at (6,0,0).
                if (conn1PtOverride != null && lengthOverride > -0.0001)
                {
                    Vector3D conn1OriginalToConn1Override = new Vector3D(conn1.Location, conn1PtOverride.Location);

                    conn2PointOverride = centerPt.Location + conn1OriginalToConn1Override;
                    conn3PointOverride = conn1PtOverride.Location + (conn2.Direction.GetNormalizedVector() * lengthOverride);
                    conn4PointOverride = conn3.Location + conn1OriginalToConn1Override;

                    centerLines.Add(new Line3D(conn1PtOverride.Location, conn3PointOverride));
                    centerLines.Add(new Line3D(conn2PointOverride, conn4PointOverride));
                }
                else
                {
                    centerLines.Add(new Line3D(conn1.Location.Clone(), conn2.Location.Clone()));
                    centerLines.Add(new Line3D(centerPt.Location.Clone(), conn3.Location.Clone()));
                }
            }
            else if (conn1 != null && centerPt != null && conn2 != null)
            {
                // One Center, One Outer
                if (conn1PtOverride != null && (lengthOverride > -0.0001 || length2Override.HasValue))
                {
                    // With an override, the first leg runs lengthOverride against conn1's
                    // direction from the override point. The second leg continues along conn2's
                    // direction for length2Override, or for the original centre-to-conn2 distance
                    // when none is given. Example: an override at the origin, conn1 direction
                    // (1,0,0) and lengthOverride 3 put the corner at (-3,0,0).
                    conn2PointOverride = conn1PtOverride.Location + (conn1.Direction.GetNormalizedVector() * -lengthOverride);
                    conn3PointOverride = conn2PointOverride + (conn2.Direction.GetNormalizedVector() * (length2Override ?? centerPt.Location.DistanceTo(conn2.Location)));

                    centerLines.Add(new Line3D(conn1PtOverride.Location, conn2PointOverride));
                    centerLines.Add(new Line3D(conn2PointOverride, conn3PointOverride));
                }
                else
                {
                    centerLines.Add(new Line3D(conn1.Location.Clone(), centerPt.Location.Clone()));
                    centerLines.Add(new Line3D(centerPt.Location.Clone(), conn2.Location.Clone()));
                }
            }
            else if (conn1 != null && conn2 != null)
            {
                if (conn1PtOverride != null && lengthOverride > -0.0001)
                {
                    // A straight part with an override becomes one line of length lengthOverride
                    // against conn1's direction. conn3PointOverride records its far end for the
                    // end tick below.
                    conn3PointOverride = conn1PtOverride.Location + (conn1.Direction.GetNormalizedVector() * -lengthOverride);
                    centerLines.Add(new Line3D(conn1PtOverride.Location, conn3PointOverride));
                }
                else
                {
                    centerLines.Add(new Line3D(conn1.Location.Clone(), conn2.Location.Clone()));
                }
            }
            // Ticks are centred on their point: the XY-perpendicular vector, scaled to half
            // dStartEndLineLength, is added and subtracted. A length of 2 gives a line from +1 to
            // −1 across the connector. The start tick sits at the override point whenever one is
            // given, even if no length override was applied.
            if (bIncludeStartLine && dStartEndLineLength > 0 && conn1 != null)
            {
                Vector3D perpVector = conn1.Direction.GetNormalizedPerpVectorXY() * (dStartEndLineLength / 2.0);
                if (conn1PtOverride != null)
                {
                    centerLines.Add(new Line3D(conn1PtOverride.Location + perpVector, conn1PtOverride.Location - perpVector));
                }
                else
                {
                    centerLines.Add(new Line3D(conn1.Location + perpVector, conn1.Location - perpVector));
                }

            }
            // The end tick uses conn3PointOverride when an override set it. That is the far end of
            // the main line in the four-point and two-point cases, and the end of the second leg
            // in the three-point case; otherwise the tick sits at conn2.
            if (bIncludeEndLine && dStartEndLineLength > 0 && conn2 != null)
            {
                Vector3D perpVector = conn2.Direction.GetNormalizedPerpVectorXY() * (dStartEndLineLength / 2.0);
                if (conn3PointOverride != null)
                {
                    centerLines.Add(new Line3D(conn3PointOverride + perpVector, conn3PointOverride - perpVector));
                }
                else
                {
                    centerLines.Add(new Line3D(conn2.Location + perpVector, conn2.Location - perpVector));
                }

            }
            // A third connector gets its own tick under the same bIncludeEndLine flag. It sits at
            // the shifted conn3 position in the four-point override case, or else at conn3.
            if (bIncludeEndLine && dStartEndLineLength > 0 && conn3 != null)
            {
                Vector3D perpVector = conn3.Direction.GetNormalizedPerpVectorXY() * (dStartEndLineLength / 2.0);
                if (conn4PointOverride != null)
                {
                    centerLines.Add(new Line3D(conn4PointOverride + perpVector, conn4PointOverride - perpVector));
                }
                else
                {
                    centerLines.Add(new Line3D(conn3.Location + perpVector, conn3.Location - perpVector));
                }

            }
            return centerLines;
        }

        /// <summary>
        /// Collects DimensionReference points: the part's existing ones first, then corner or ring
        /// points around the connectors. Connectors carrying their own Width are used directly.
        /// Only when no connector has a positive Width do the sizes from GetExternalDimensions
        /// drive the points. Each result is a new PartPoint with an empty CadId, placed at its
        /// computed location and pointing along its connector's direction.
        /// </summary>
        public static List<PartPoint> GetDimensionPoints(Part part, bool isMetric = false)
        {
            List<PartPoint> dimensionPoints = new List<PartPoint>();

            List<Point3D> dimensionPointsLocations = new List<Point3D>();
            List<Vector3D> dimensionPointsDirections = new List<Vector3D>();
            // get existing dimension points
            dimensionPointsLocations.AddRange(part.Points.Where((PartPoint x) => x.PointType == PartPointType.DimensionReference).Select((PartPoint x) => x.Location));
            dimensionPointsDirections.AddRange(part.Points.Where((PartPoint x) => x.PointType == PartPointType.DimensionReference).Select((PartPoint x) => x.Direction));
            // look for an existing centroid point for a rectangle first
            bool bRectPointFound = false;
            // A connector with Width > 0 marks the part as sized by its connectors even if its
            // vectors turn out degenerate and add no points; that still skips the fallback below.
            // The axes are the connector's UpVector and Direction × UpVector, used here without
            // normalizing, so their lengths scale the offsets.
            foreach (PartPoint centroidPt in part.Points.Where((PartPoint x) => x.PointType == PartPointType.Connector))
            {
                if (centroidPt.Width > 0)
                {
                    bRectPointFound = true;
                    var connectorVec = centroidPt.Direction;
                    var normalVec = centroidPt.UpVector;
                    var crossProd = connectorVec.CrossProduct(normalVec);
                    // The 0.01 checks skip connectors whose up vector is near zero or runs
                    // parallel to the direction, where the cross product collapses.
                    if (normalVec.GetLength() > 0.01 && crossProd.GetLength() > 0.01)
                    {
                        if (centroidPt.Height == 0)
                        {
                            // ovals need 4 points centered on the oval, not the 8 points in other Rect scenarios.
                            // 2 points on the longer sides of the oval
                            dimensionPointsLocations.Add(centroidPt.Location + (normalVec * (centroidPt.Width / 2.0)));
                            dimensionPointsDirections.Add(centroidPt.Direction);
                            dimensionPointsLocations.Add(centroidPt.Location - (normalVec * (centroidPt.Width / 2.0)));
                            dimensionPointsDirections.Add(centroidPt.Direction);
                            // 2 points on the shorter sides of the oval
                            dimensionPointsLocations.Add(centroidPt.Location + (crossProd * (centroidPt.Width / 2.0)));
                            dimensionPointsDirections.Add(centroidPt.Direction);
                            dimensionPointsLocations.Add(centroidPt.Location - (crossProd * (centroidPt.Width / 2.0)));
                            dimensionPointsDirections.Add(centroidPt.Direction);
                        }
                        else
                        {
                            // Four corners are placed at ±Height/2 along the up vector and
                            // ±Width/2 along the cross vector. Example: Width 10 and Height 6 give
                            // offsets of (±5, ±3) in that frame.
                            dimensionPointsLocations.Add(centroidPt.Location + (normalVec * (centroidPt.Height / 2.0)) + (crossProd * (centroidPt.Width / 2.0)));
                            dimensionPointsDirections.Add(centroidPt.Direction);
                            dimensionPointsLocations.Add(centroidPt.Location + (normalVec * (centroidPt.Height / 2.0)) - (crossProd * (centroidPt.Width / 2.0)));
                            dimensionPointsDirections.Add(centroidPt.Direction);
                            dimensionPointsLocations.Add(centroidPt.Location - (normalVec * (centroidPt.Height / 2.0)) + (crossProd * (centroidPt.Width / 2.0)));
                            dimensionPointsDirections.Add(centroidPt.Direction);
                            dimensionPointsLocations.Add(centroidPt.Location - (normalVec * (centroidPt.Height / 2.0)) - (crossProd * (centroidPt.Width / 2.0)));
                            dimensionPointsDirections.Add(centroidPt.Direction);
                        }

                    }
                }
            }

            if (!bRectPointFound)
            {
                // get diameter, width/height, or full width/height/depth of part
                double diameter, width, height, length, cutLength, width2, height2;
                double? length2, cutLength2;
                // A factor of 1 leaves cut lengths unscaled, and the first connector is passed as
                // startPoint. Only the sizes from this call are used.
                GetExternalDimensions(part, out diameter, out width, out height, out length, out cutLength, out length2, out cutLength2, 1, part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector), out width2, out height2, isMetric);

                // Diameter takes priority, so a part with both a diameter and a width/height gets
                // ring points only.
                if (diameter > 0) // pipe
                {
                    foreach (PartPoint ep in part.Points.Where((PartPoint x) => x.PointType == PartPointType.Connector))
                    {
                        // Round parts take their axes from GetNormalizedPerpendicularUpVector and
                        // its cross product with the direction; the connector's UpVector is not
                        // consulted. A diameter of 2 places four points 1 unit out from each
                        // connector along ± each axis.
                        Vector3D normalVec = ep.Direction.GetNormalizedPerpendicularUpVector();
                        Vector3D crossProd = ep.Direction.CrossProduct(normalVec);
                        if (normalVec.GetLength() > 0.01 && crossProd.GetLength() > 0.01)
                        {
                            dimensionPointsLocations.Add(ep.Location + (normalVec * (diameter / 2.0)));
                            dimensionPointsDirections.Add(ep.Direction);
                            dimensionPointsLocations.Add(ep.Location + (crossProd * (diameter / 2.0)));
                            dimensionPointsDirections.Add(ep.Direction);
                            dimensionPointsLocations.Add(ep.Location - (normalVec * (diameter / 2.0)));
                            dimensionPointsDirections.Add(ep.Direction);
                            dimensionPointsLocations.Add(ep.Location - (crossProd * (diameter / 2.0)));
                            dimensionPointsDirections.Add(ep.Direction);

                            // For conduit fittings, each connector also adds the point that
                            // GetConduitElbowAutoDimensionPoint chooses relative to that
                            // connector. A null result adds nothing.
                            if (part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Conduit Fittings"))
                            {
                                // if this is a conduit elbow, add an additional dimension point
                                // at the furthest connector relative to the other points
                                PartPoint outerEpPoint = GetConduitElbowAutoDimensionPoint(part, ep.Location, true);
                                if (outerEpPoint != null)
                                {
                                    dimensionPointsLocations.Add(outerEpPoint.Location);
                                    dimensionPointsDirections.Add(outerEpPoint.Direction);
                                }
                            }

                        }
                    }

                }
                else if (width > 0 && height > 0) // rectangular duct
                {
                    int iCurIndex = 0;
                    foreach (PartPoint ep in part.Points.Where((PartPoint x) => x.PointType == PartPointType.Connector))
                    {
                        // Rectangular connectors prefer their own UpVector, normalized, so the
                        // rectangle follows the connector's roll. The computed perpendicular is
                        // only the fallback when UpVector is null.
                        Vector3D normalVec = ep.Direction.GetNormalizedPerpendicularUpVector();
                        if (ep.UpVector != null)
                        {
                            normalVec = ep.UpVector.GetNormalizedVector();
                        }
                        Vector3D crossProd = ep.Direction.CrossProduct(normalVec);

                        if (normalVec.GetLength() > 0.01 && crossProd.GetLength() > 0.01)
                        {
                            // The size used depends on connector position. Index 0 uses
                            // width/height and index 1 uses width2/height2; indexes 2 and 3 add
                            // points only for 'Cable Tray Fittings', using height2 with width and
                            // with width2. Later connectors add nothing. The index advances even
                            // when a connector is skipped for degenerate vectors.
                            if (iCurIndex == 0)
                            {
                                dimensionPointsLocations.Add(ep.Location + (normalVec * (height / 2.0)) + (crossProd * (width / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location + (normalVec * (height / 2.0)) - (crossProd * (width / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location - (normalVec * (height / 2.0)) + (crossProd * (width / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location - (normalVec * (height / 2.0)) - (crossProd * (width / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                            }
                            else if (iCurIndex == 1)
                            {
                                dimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) + (crossProd * (width2 / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) - (crossProd * (width2 / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) + (crossProd * (width2 / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) - (crossProd * (width2 / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                            }
                            else if (iCurIndex == 2 && part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Cable Tray Fittings"))
                            {
                                dimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) + (crossProd * (width / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) - (crossProd * (width / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) + (crossProd * (width / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) - (crossProd * (width / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                            }
                            else if (iCurIndex == 3 && part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Cable Tray Fittings"))
                            {
                                dimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) + (crossProd * (width2 / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) - (crossProd * (width2 / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) + (crossProd * (width2 / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                                dimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) - (crossProd * (width2 / 2.0)));
                                dimensionPointsDirections.Add(ep.Direction);
                            }
                        }
                        iCurIndex++;
                    }
                }
            }

            // convert locations and directions to dimension points
            if (dimensionPointsLocations.Count == dimensionPointsDirections.Count)
            {
                // Every append above adds one location and one direction together, so the counts
                // match and index i pairs them. If the counts differed, the list would come back
                // empty.
                for (int i = 0; i < dimensionPointsLocations.Count; i++)
                {
                    dimensionPoints.Add(new PartPoint
                    {
                        PointType = PartPointType.DimensionReference,
                        CadId = string.Empty,
                        Location = dimensionPointsLocations[i],
                        Direction = dimensionPointsDirections[i]
                    });
                }
            }

            return dimensionPoints;
        }

        /// <summary>
        /// Works like GetDimensionPoints, but ignores existing reference points and connector Width
        /// and always sizes from GetExternalDimensions. Round parts get one point per connector on
        /// the connector axis instead of a ring of four. Rectangular parts get the same corner
        /// sets, by the same index rules.
        /// </summary>
        public static List<PartPoint> GetAngularDimensionPoints(Part part, bool isMetric = false)
        {
            List<PartPoint> angularDimensionPoints = new List<PartPoint>();

            List<Point3D> angularDimensionPointsLocations = new List<Point3D>();
            List<Vector3D> angularDimensionPointsDirections = new List<Vector3D>();

            // get diameter, width/height, or full width/height/depth of part
            double diameter, width, height, length, cutLength, width2, height2;
            double? length2, cutLength2;
            GetExternalDimensions(part, out diameter, out width, out height, out length, out cutLength, out length2, out cutLength2, 1, part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector), out width2, out height2, isMetric);

            if (diameter > 0) // pipe
            {
                foreach (PartPoint ep in part.Points.Where((PartPoint x) => x.PointType == PartPointType.Connector))
                {
                    // The point lies at Location + 2 × Direction, so its distance from the
                    // connector grows with the length of Direction.
                    angularDimensionPointsLocations.Add(ep.Location + (ep.Direction * 2.0));
                    angularDimensionPointsDirections.Add(ep.Direction);

                    // Conduit fittings add the same extra point per connector as in
                    // GetDimensionPoints, with the furthest-end rule.
                    if (part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Conduit Fittings" ))
                    {
                        // if this is a conduit elbow, add an additional dimension point
                        // at the furthest connector relative to the other points
                        PartPoint outerEpPoint = GetConduitElbowAutoDimensionPoint(part, ep.Location, true);
                        if (outerEpPoint != null)
                        {
                            angularDimensionPointsLocations.Add(outerEpPoint.Location);
                            angularDimensionPointsDirections.Add(outerEpPoint.Direction);
                        }
                    }
                }
                
            }
            else if (width > 0 && height > 0) // rectangular duct
            {
                int iCurIndex = 0;
                foreach (PartPoint ep in part.Points.Where((PartPoint x) => x.PointType == PartPointType.Connector))
                {
                    // The UpVector preference and the 0.01 degeneracy checks repeat those in
                    // GetDimensionPoints, so a change there likely belongs here too.
                    Vector3D normalVec = ep.Direction.GetNormalizedPerpendicularUpVector();
                    if (ep.UpVector != null)
                    {
                        normalVec = ep.UpVector.GetNormalizedVector();
                    }
                    Vector3D crossProd = ep.Direction.CrossProduct(normalVec);

                    if (normalVec.GetLength() > 0.01 && crossProd.GetLength() > 0.01)
                    {
                        if (iCurIndex == 0)
                        {
                            angularDimensionPointsLocations.Add(ep.Location + (normalVec * (height / 2.0)) + (crossProd * (width / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location + (normalVec * (height / 2.0)) - (crossProd * (width / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location - (normalVec * (height / 2.0)) + (crossProd * (width / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location - (normalVec * (height / 2.0)) - (crossProd * (width / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                        }
                        else if (iCurIndex == 1 )
                        {
                            angularDimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) + (crossProd * (width2 / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) - (crossProd * (width2 / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) + (crossProd * (width2 / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) - (crossProd * (width2 / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                        }
                        else if (iCurIndex == 2 && part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Cable Tray Fittings"))
                        {
                            angularDimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) + (crossProd * (width / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) - (crossProd * (width / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) + (crossProd * (width / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) - (crossProd * (width / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                        }
                        else if (iCurIndex == 3 && part.Properties.ContainsKey("Category") && (part.Properties["Category"] == "Cable Tray Fittings"))
                        {
                            angularDimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) + (crossProd * (width2 / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location + (normalVec * (height2 / 2.0)) - (crossProd * (width2 / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) + (crossProd * (width2 / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                            angularDimensionPointsLocations.Add(ep.Location - (normalVec * (height2 / 2.0)) - (crossProd * (width2 / 2.0)));
                            angularDimensionPointsDirections.Add(ep.Direction);
                        }
                    }
                    iCurIndex++;
                }
            }
            

            // convert locations and directions to dimension points
            if (angularDimensionPointsLocations.Count == angularDimensionPointsDirections.Count)
            {
                // The same pairing of each location with its direction by index as in
                // GetDimensionPoints.
                for (int i = 0; i < angularDimensionPointsLocations.Count; i++)
                {
                    angularDimensionPoints.Add(new PartPoint
                    {
                        PointType = PartPointType.DimensionReference,
                        CadId = string.Empty,
                        Location = angularDimensionPointsLocations[i],
                        Direction = angularDimensionPointsDirections[i]
                    });
                }
            }

            return angularDimensionPoints;
        }
        
        /// <summary>
        /// Returns the reversed direction of whichever end connector lies nearer endPoint, the
        /// first or the last in partPoints. On a tie the last connector wins. partPoints must
        /// contain a connector; with exactly one, both ends are the same point and its reversed
        /// direction is returned.
        /// </summary>
        public static Vector3D GetDimensionDirectionFor90(List<PartPoint> partPoints, Point3D endPoint)
        {
            var conn1 = partPoints.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
            var conn3 = partPoints.LastOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
            if (conn1.Location.DistanceTo(endPoint) < conn3.Location.DistanceTo(endPoint))
            {
                return conn1.Direction.Opposite();
            }
            else
            {
                return conn3.Direction.Opposite();
            }
        }

        /// <summary>
        /// When IsConduitFitting90 holds, compares the first and last connectors by distance to
        /// lastReferencePoint. It takes the farther one when getFurthest and the nearer otherwise,
        /// with ties going to the last. It returns a clone pushed out by half 'Fitting Outside
        /// Diameter' against the other end's direction. Otherwise it returns the part's own first
        /// CenterlineIntersection point, or null.
        /// </summary>
        public static PartPoint GetConduitElbowAutoDimensionPoint(Part part, Point3D lastReferencePoint, bool getFurthest)
        {
            PartPoint dimRefPt;
            if (part.IsConduitFitting90())
            {
                PartPoint conn1 = part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                PartPoint conn3 = part.Points.LastOrDefault((PartPoint x) => x.PointType == PartPointType.Connector);
                // With getFurthest, a conn1 distance of 5 against a conn3 distance of 2 selects
                // conn1. Equal distances fail both comparisons and select conn3.
                if (getFurthest ? conn1.Location.DistanceTo(lastReferencePoint) > conn3.Location.DistanceTo(lastReferencePoint) : conn1.Location.DistanceTo(lastReferencePoint) < conn3.Location.DistanceTo(lastReferencePoint))
                {
                    dimRefPt = conn1.Clone();
                    // offset the dimension reference point outward by the radius of the conduit
                    dimRefPt.Location = dimRefPt.Location + (conn3.Direction.Opposite() * ((Convert.ToDouble(part.Properties["Fitting Outside Diameter"]) / 2.0)));
                }
                else
                {
                    dimRefPt = conn3.Clone();
                    // offset the dimension reference point outward by the radius of the conduit
                    dimRefPt.Location = dimRefPt.Location + (conn1.Direction.Opposite() * ((Convert.ToDouble(part.Properties["Fitting Outside Diameter"]) / 2.0)));
                }
            }
            else // conduit offset or other type of conduit fitting
            {
                // This returns the part's own point object, not a clone, so changing the result
                // changes the part.
                dimRefPt = part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.CenterlineIntersection);
            }
            return dimRefPt;
        }


        /// <summary>
        /// Tries three sources in order. First a Centroid point, then a CenterlineIntersection
        /// point, each accepted only when its location is non-null and differs from Point3D.Origin.
        /// Last comes the mean of all connector locations. A null part, null Points or no usable
        /// point returns a new Point3D().
        /// </summary>
        public static Point3D GetBestPartCentroidPoint(Part part)
        {
            if (part != null)
            {
                if (part.Points != null)
                {
                    // Only the first Centroid is examined. If it sits at the origin, any later
                    // Centroid is not tried; the search moves on to the intersection point.
                    PartPoint centroid = part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.Centroid);
                    if (centroid != null)
                    {
                        if (centroid.Location != null && centroid.Location != Point3D.Origin)
                        {
                            return centroid.Location;
                        }
                    }
                    PartPoint cntrIntrsct = part.Points.FirstOrDefault((PartPoint x) => x.PointType == PartPointType.CenterlineIntersection);
                    if (cntrIntrsct != null)
                    {
                        if (cntrIntrsct.Location != null && cntrIntrsct.Location != Point3D.Origin)
                        {
                            return cntrIntrsct.Location;
                        }
                    }
                    // Connectors with null locations are left out of both the sum and the count.
                    // Example: (0,0,0), (4,2,0) and (2,4,0) average to (2,2,0).
                    List<PartPoint> cons = part.Points.Where((PartPoint x) => x.PointType == PartPointType.Connector && x.Location != null).ToList();
                    if (cons.Any())
                    {
                        var totalCons = cons.Count();
                        Point3D avgCon = new Point3D();
                        foreach (PartPoint con in cons)
                        {
                            avgCon.X += con.Location.X;
                            avgCon.Y += con.Location.Y;
                            avgCon.Z += con.Location.Z;
                        }

                        avgCon.X = avgCon.X / totalCons;
                        avgCon.Y = avgCon.Y / totalCons;
                        avgCon.Z = avgCon.Z / totalCons;
                        return avgCon;
                    }
                }
            }
            return new Point3D();
        }
    }
}
