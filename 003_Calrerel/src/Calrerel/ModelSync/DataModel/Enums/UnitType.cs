/*
 * Imperial is 0, so an unset unit type reads as Imperial.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum UnitType
    {
        Imperial = 0,
        Metric = 1
    }
}
