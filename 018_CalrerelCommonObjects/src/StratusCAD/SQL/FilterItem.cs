/*
 * A single filter, given as a filter type and one value.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class FilterItem
    {
        public string FilterType { get; set; }
        public string FilterValue { get; set; }
    }
}
