/*
 * Height and width for the fabrication item with the given unique id.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class RectangularDuct
    {
        public string FabricationItemUniqueId { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
    }
}
