/*
 * Plain data holder pairing a fabrication item's unique id with its height and width.
 */
using Autodesk.Revit.DB.Plumbing;


namespace Calrerel.ModelSync.CAD.Models;

public class RectangularDuct
{
    public string FabricationItemUniqueId { get; set; }

    public double Height { get; set; }

    public double Width { get; set; }
}
