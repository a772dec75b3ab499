/*
 * Material families numbered 0 to 4, declared with the Flags attribute.
 */
namespace Calrerel.Cloud.Objects
{
	[System.Flags]
	public enum MaterialDefinitionType
	{
		AllThreadRod = 0,
		Unistrut = 1,
		Pipe = 2,
		Conduit = 3,
		SheetMetal = 4
	}
}
