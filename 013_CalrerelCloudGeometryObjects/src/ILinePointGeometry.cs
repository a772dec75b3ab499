using System.Collections.Generic;

namespace Calrerel.Cloud.Geometry.Objects
{
    /// <summary>
    /// Defintion to establish Geometry Objects that contain One or More Sets of Line Points.  Common for flat planer objects along with lines
    /// </summary>
    public interface ILinePointGeometry
    {
        /// <summary>
        /// Treated as a closed outline: the centroid calculation joins the last point back to the
        /// first.
        /// </summary>
        List<Point3D> LinePoints { get; }
        /// <summary>
        ///  Midpoint
        /// <remarks>Find the mid point on a multi line set of Lines</remarks>
        /// </summary>
        Point3D MidPoint { get; }
    }
}
