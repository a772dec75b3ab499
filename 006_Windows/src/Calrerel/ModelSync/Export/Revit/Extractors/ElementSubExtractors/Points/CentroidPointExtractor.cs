/*
 * Adds one centroid point to each element that is not a fabrication part, taken as the center of
 * its model bounding box rather than a volumetric centroid.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Extractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
    class CentroidPointExtractor : IElementSubExtractor
    {
        #region Methods

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            // No centroid is added to a fabrication part
            if (revitElement is not FabricationPart)
            {
                // Passing null requests the model bounding box, not one tied to a view, and an
                // element without geometry can return null here.
                BoundingBoxXYZ boundingBox = revitElement.get_BoundingBox(null); // In place instance and family instance since not a view 
                // If the box or either of its corners is missing, the element gets no centroid.
                if (boundingBox is not null && boundingBox.Max is not null && boundingBox.Min is not null)
                {
                    // Each axis uses its midpoint, so Min (0,0,0) and Max (2,4,6) give (1,2,3) in
                    // the same internal units.
                    double new_cx = (boundingBox.Min.X + boundingBox.Max.X) / 2;
                    double new_cy = (boundingBox.Min.Y + boundingBox.Max.Y) / 2;
                    double new_cz = (boundingBox.Min.Z + boundingBox.Max.Z) / 2;

                    element.Points.Add(new DataModel.Models.Point
                    {
                        Location = new Point3D { X = new_cx, Y = new_cy, Z = new_cz },
                        PointType = PointType.Centroid
                    });
                }
            }
        }
        #endregion
    }
}
