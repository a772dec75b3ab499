/*
 * Leading zero styles for length display. Each member has a Description label and a Detail
 * attribute that shows a sample formatted value.
 */
using System.ComponentModel;

namespace Calrerel.Cloud.Objects
{
	public enum LeadingZeroType
	{
		[Description("None"), Detail("1/2\"")]
		None = 0,
		[Description("Feet Only"), Detail("0' 1/2\"")]
		FeetOnly = 1,
		[Description("Inches Only"), Detail("0-1/2\"")]
		InchesOnly = 2,
		[Description("Feet And Inches"), Detail("0' 0-1/2\"")]
		FeetAndInches = 3
	}
}
