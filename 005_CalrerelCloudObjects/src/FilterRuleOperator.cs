/*
 * Filter rule comparisons, numbered implicitly from Equals at 0 to DoesNotContainAnyCase at 12.
 */
namespace Calrerel.Cloud.Objects
{
	public enum FilterRuleOperator
	{
		Equals = 0,
		DoesNotEqual,
		Contains,
		DoesNotContain,
		Exists,
		DoesNotExist,
		LessThan,
		LessThanOrEqual,
		GreaterThan,
		GreaterThanOrEqual,
		StartsWith,
		ContainsAnyCase,
		DoesNotContainAnyCase

	}
}
