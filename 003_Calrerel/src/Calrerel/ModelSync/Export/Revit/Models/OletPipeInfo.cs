using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Models
{
    /// <summary>
    /// Object for storing a couple properties together related to an Olet
    /// </summary>
    internal class OletPipeInfo
    {
        /// <summary>
        /// Names default to empty and points to the origin, so only OtherConn is null before
        /// assignment.
        /// </summary>
        public string MatingConnName { get; set; } = string.Empty;
        public string OtherConnName { get; set; } = string.Empty;
        public XYZ MatingConnPoint { get; set; } = XYZ.Zero;
        public XYZ OtherConnPoint { get; set; } = XYZ.Zero;
        public XYZ Direction { get; set; } = XYZ.Zero;
        public Connector OtherConn { get; set; }
    }
}
