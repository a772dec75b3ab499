/*
 * Holds a connector, a direction, and the names and points of the mating and other connectors.
 * Every XYZ starts at XYZ.Zero and every name starts empty, while OtherConn starts null.
 */
namespace Calrerel.ModelSync.Export.Revit.Models
{
    using Autodesk.Revit.DB;

    // represents data between an OLET and pipe
    internal class OletPipeInfo
    {
        public Connector OtherConn { get; set; }

        public XYZ Direction { get; set; } = XYZ.Zero;

        public string MatingConnName { get; set; } = string.Empty;

        public XYZ MatingConnPoint { get; set; } = XYZ.Zero;

        public string OtherConnName { get; set; } = string.Empty;

        public XYZ OtherConnPoint { get; set; } = XYZ.Zero;
    }
}
