/*
 * Loading hints numbered from 1, so 0 matches no member.
 */
using System;

namespace Calrerel.Cloud.Objects
{
	public enum LoadHint
	{
		None = 1,
		Eager = 2,
		Lazy = 3,
		Skip = 4
	}
}
