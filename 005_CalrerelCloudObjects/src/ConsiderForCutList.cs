/*
 * Yes or No choice for whether a part counts toward a cut list. Default stays at 0 but is marked
 * Obsolete, so naming it raises a compiler warning.
 */
using System;

namespace Calrerel.Cloud.Objects
{
	public enum ConsiderForCutList
	{
		[Obsolete("The Default option for checking if a part should be considered for a cutlist has been deprecated.  Going forward there will only be two options: Yes and No.")]
		Default = 0,
		No = 1,
		Yes = 2
	}
}
