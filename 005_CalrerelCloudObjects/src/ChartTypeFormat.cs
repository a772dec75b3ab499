/*
 * Chart kinds, numbered 0 to 5 from Pie to Area.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ChartTypeFormat
	{
		Pie = 0,
		Donut = 1,
		Bar = 2,
		Column = 3,
		Line = 4,
		Area = 5
	}
}
