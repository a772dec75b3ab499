/*
 * Kinds of naming convention fields, counting up from Default at 0 to PackageData at 5.
 */
namespace Calrerel.Cloud.Objects
{
	public enum NamingConventionFieldType
	{
		Default = 0,
		Alias,
		StaticString,
		StratusField,
		Parameter,
		PackageData
	}
}
