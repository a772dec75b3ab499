/*
 * Describes one point on a part, typed by PartPointType, with a location, direction and up vector,
 * a width and a height, and can copy itself.
 */
using Calrerel.Cloud.Geometry.Objects;

using Base = Calrerel.Cloud.Objects.Base;

namespace Calrerel.Cloud.Objects
{
    public class PartPoint
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Constructor
        /// </summary>
        public PartPoint()
        {
        }
        #endregion

        public PartPointType PointType { get; set; }

        public string CadId { get; set; }

        public Point3D Location { get; set; }

        public Vector3D Direction { get; set; }

        public Vector3D UpVector { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }

        /// <summary>
        /// Copies location, direction and up vector through their own Clone calls, and a null one
        /// stays null; the CAD ID, type and numbers are assigned directly.
        /// </summary>
        public PartPoint Clone()
        {
            return new PartPoint
            {
                PointType = this.PointType,
                CadId = this.CadId,
                Location = this.Location?.Clone(),
                Direction = this.Direction?.Clone(),
                UpVector = this.UpVector?.Clone(),
                Width = this.Width,
                Height = this.Height
            };
        }
    }
}
