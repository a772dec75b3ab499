/*
 * Plain settable container for connector data: a direction, a mating connector's name and point,
 * and another connector's name, point and object.
 */
using Autodesk.Revit.DB;
namespace Calrerel.ModelSync.Export.Revit.Models
{
    internal class OletPipeInfo
    {
        #region Constructors
        public OletPipeInfo()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Points start at the origin and names as empty strings, so OtherConn is the only property
        /// that is null until it is set.
        /// </summary>
        public XYZ Direction { get; set; } = XYZ.Zero;
        public string MatingConnName { get; set; } = string.Empty;
        public XYZ MatingConnPoint { get; set; } = XYZ.Zero;
        public string OtherConnName { get; set; } = string.Empty;
        public XYZ OtherConnPoint { get; set; } = XYZ.Zero;
        public Connector OtherConn { get; set; }
        #endregion
    }
}
