/*
 * Adds one Centroid point at the center of the element's model bounding box for every element
 * except fabrication parts, and adds nothing when the element has no box.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
    internal class CentroidPointExtractor : IElementSubExtractor
    {
        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
        {
            if (!(revitElement is FabricationPart))
            {
                // Passing null for the view asks for the model-space box rather than one tied to a
                // view.
                BoundingBoxXYZ bb = revitElement.get_BoundingBox(null);

                // Elements with no bounding box, or a box missing a corner, get no centroid point.
                if (bb != null && bb.Max != null && bb.Min != null)
                {
                    // Each coordinate is the midpoint of the box, so Min.X 2 and Max.X 6 give 4.
                    // This is the box center, not a mass-weighted center.
                    double x = (bb.Min.X + bb.Max.X) / 2;
                    double y = (bb.Min.Y + bb.Max.Y) / 2;
                    double z = (bb.Min.Z + bb.Max.Z) / 2;

                    element.Points.Add
                    (
                        new DataModel.Models.Point
                        {
                            Location = new Point3D
                            {
                                X = x,
                                Y = y,
                                Z = z
                            },

                            PointType = PointType.Centroid
                        }
                    );
                }
            }
        }
    }
}
