/*
 * Dimension rendering, either a label alone at 0 or a linear dimension at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum DimensionLineType
	{
		LabelOnly = 0,
		Linear = 1
	}
}
