/*
 * Assembly origins, numbered implicitly so that Unspecified is 0 and RevitParameter is 6.
 */
namespace Calrerel.Cloud.Objects
{
	public enum AssemblyType
	{
		Unspecified,
		RevitAssembly,
		RevitCustomMark,
		CADmepSpool,
		RevitHanger,
		RevitNestedFamily,
		RevitParameter
	}
}
