/*
 * Stores a paper size in inches as an attribute on ReportPaperSize enum members. A static lookup
 * reads that attribute back for a given enum value.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Calrerel.Common.Objects
{
	/// <summary>
	/// Printed paper sizes for reports
	/// </summary>
	public class ReportPaperSizeAttribute : Attribute
	{
		public double WidthInInches { get; }
		public double HeightInInches { get; }

		public ReportPaperSizeAttribute(double widthInInches, double heightInInches)
		{
			WidthInInches = widthInInches;
			HeightInInches = heightInInches;
		}

		public static ReportPaperSizeAttribute GetReportPaperSizeAttribute(ReportPaperSize size)
		{
			// Finds the enum member by name through reflection.
			var memInfo = typeof(ReportPaperSize).GetMember(size.ToString()).FirstOrDefault();
			var attribute = memInfo?.GetCustomAttribute(typeof(ReportPaperSizeAttribute), false);
			// Returns null when the member carries no ReportPaperSizeAttribute.
			return attribute as ReportPaperSizeAttribute;
		}

	}
}
