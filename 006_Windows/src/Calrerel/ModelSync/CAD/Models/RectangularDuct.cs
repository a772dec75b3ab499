/*
 * Holds a rectangular duct's height and width, tied to a fabrication item by its unique id.
 */
using Calrerel.ModelSync.CAD.Shared.Enums;

namespace Calrerel.ModelSync.CAD.Models
{
    public class RectangularDuct
    {
        public string FabricationItemUniqueId { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
    }
}
