/*
 * Manufacturing source preferences. Description supplies display labels for the three non-default
 * members.
 */
using System.ComponentModel;

namespace Calrerel.Cloud.Objects
{
	public enum ManufactureSourceType
	{
		Unspecified = 0,
		[Description("Buy Domestic American")]
		DomesticAmerican,
		[Description("Buy Domestic Americas")]
		DomesticAmericas,
		[Description("Buy Foreign")]
		Foreign
	}
}
