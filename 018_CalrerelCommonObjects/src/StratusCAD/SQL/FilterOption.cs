/*
 * A filter type with the list of values offered for it.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class FilterOption
    {
        public string FilterType { get; set; }
        public List<string> Options { get; set; }
    }
}
