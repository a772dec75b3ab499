/*
 * Defines report paper sizes as an enum whose members each carry a width and a height in inches
 * through an attribute, plus a static lookup that reads that attribute back by reflection. Width
 * comes first, so landscape members list the longer side first and portrait members the shorter.
 */
using System;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    using System;
    using System.Linq;
    using System.Reflection;

    public enum ReportPaperSize
    {
        [ReportPaperSize(11, 8.5)]
        Letter,
        [ReportPaperSize(17, 11)]
        Tabloid,
        [ReportPaperSize(14, 8.5)]
        Legal,
        /// <summary>
        /// Millimetres are divided by 25.4: 297 / 25.4 gives 11.693 and 210 / 25.4 gives 8.268.
        /// </summary>
        [ReportPaperSize(11.693, 8.268)]
        A4_Orientation_Landscape, /*  297 X 210 mm  */
        [ReportPaperSize(8.268, 11.693)]
        A4_Orientation_Portrait, /*  210 X 297 mm  */
        [ReportPaperSize(16.535, 11.693)]
        A3_Orientation_Landscape, /*  420 X 297 mm */
        [ReportPaperSize(11.693, 16.535)]
        A3_Orientation_Portrait, /*  297 X 420 mm  */
        [ReportPaperSize(8.268, 5.827)]
        A5_Orientation_Landscape, /*  210 X 148 mm  */
        [ReportPaperSize(5.827, 8.268)]
        A5_Orientation_Portrait, /*  148 X 210 mm  */
        [ReportPaperSize(20.4985, 14.1732)]
        OpenBuilder_Orientation_Landscape, /*  A1 + 1/2 inch  520.7 X 360 mm */
        [ReportPaperSize(21.4605, 15.3576)]
        VellumLarge_Orientation_Landscape /*  545.1 X 390 mm - 21.4604788 x 15.35900602 */
    }

    public class ReportPaperSizeAttribute : Attribute
    {
        public double WidthInInches { get; }
        public double HeightInInches { get; }

        public ReportPaperSizeAttribute(double widthInInches, double heightInInches)
        {
            WidthInInches = widthInInches;
            HeightInInches = heightInInches;
        }

        /// <summary>
        /// Finds the enum member by its name and returns its attribute, so Letter yields width 11
        /// and height 8.5. An undefined value such as (ReportPaperSize)99 gives the name "99", no
        /// member matches, and the method returns null.
        /// </summary>
        public static ReportPaperSizeAttribute GetReportPaperSizeAttribute(ReportPaperSize size)
        {
            return (ReportPaperSizeAttribute)typeof(ReportPaperSize).GetMember(size.ToString()).FirstOrDefault()?.GetCustomAttribute(typeof(ReportPaperSizeAttribute), false);
        }
    }
}
