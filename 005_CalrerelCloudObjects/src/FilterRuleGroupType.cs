/*
 * How grouped filter rules combine: All at 0 or Any at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum FilterRuleGroupType
	{
		All = 0,
		Any = 1
	}
}
