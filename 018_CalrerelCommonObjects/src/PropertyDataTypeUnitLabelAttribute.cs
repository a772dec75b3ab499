using System;

namespace Calrerel.Common.Objects
{
	/// <summary>
	/// This sets the unit label for the property
	/// </summary>
	public class PropertyDataTypeUnitLabelAttribute : Attribute
	{
		public string UnitLabel { get; set; }

		/// <summary>
		/// The label is stored as given, with no checks on null or empty text.
		/// </summary>
		public PropertyDataTypeUnitLabelAttribute(string unitLabel)
		{
			UnitLabel = unitLabel;
		}
	}
}
