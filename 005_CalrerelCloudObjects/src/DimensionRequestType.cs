/*
 * Request kinds for dimensions. SizeAndElevation keeps the value 2 but is marked Obsolete.
 */
using System;

namespace Calrerel.Cloud.Objects
{
	public enum DimensionRequestType
	{
		Dimensions = 0,
		ItemNumbers = 1,
		[Obsolete("Size and Elevation tags are no longer in use")]
		SizeAndElevation = 2,
	}
}
