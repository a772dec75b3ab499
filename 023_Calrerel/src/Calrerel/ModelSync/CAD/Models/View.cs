/*
 * Plain data holder pairing a view's id string with its name.
 */
using Autodesk.Revit.DB;


namespace Calrerel.ModelSync.CAD.Models;

public class View
{
    public string Id { get; set; }

    public string Name { get; set; }
}
