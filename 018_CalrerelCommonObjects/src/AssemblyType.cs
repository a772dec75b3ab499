/*
 * Kinds of assembly source, with Unspecified as the zero default.
 */
namespace Calrerel.Common.Objects
{
	public enum AssemblyType
	{
		Unspecified = 0,
		RevitAssembly = 1,
		RevitCustomMark = 2,
		CADmepSpool = 3,
		RevitHanger = 4,
		RevitNestedFamily = 5,
		RevitParameter = 6
	}
}
