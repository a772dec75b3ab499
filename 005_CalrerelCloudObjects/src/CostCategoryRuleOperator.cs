/*
 * Comparison operators for cost category rules, numbered 0 to 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum CostCategoryRuleOperator
	{
		Equals = 0,
		Contains = 1,
		Exists = 2
	}
}
