/*
 * Adds centerline intersection points for items with pattern number 1108, 2108 or 3108. It reads
 * the entity's grip points and takes every second grip, starting at index 3, as a point with a
 * world-Z up vector. Entities with other pattern numbers, or with three or fewer grips, add
 * nothing.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.DataModel.Enums;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points
{
    internal class CenterlineIntersectionPointExtractor : IEntityAndFabricationItemSubExtractor
    {
        private readonly Geometry geometry;

        public CenterlineIntersectionPointExtractor(Geometry geometry)
        {
            this.geometry = geometry;
        }

        public void ProcessEntityAndFabricationItem(Element element, Entity entity, Item fabricationItem)
        {
            if (fabricationItem.PatternNumber.Equals(1108) ||
                fabricationItem.PatternNumber.Equals(2108) ||
                fabricationItem.PatternNumber.Equals(3108))
            {
                Autodesk.AutoCAD.Geometry.Point3dCollection gripPoints = new Autodesk.AutoCAD.Geometry.Point3dCollection();
                Autodesk.AutoCAD.Geometry.IntegerCollection curveIndices = new Autodesk.AutoCAD.Geometry.IntegerCollection();
                Autodesk.AutoCAD.Geometry.IntegerCollection pointIndices = new Autodesk.AutoCAD.Geometry.IntegerCollection();
                // GetGripPoints fills the three collections; only the grip positions are used.
                entity.GetGripPoints(gripPoints, curveIndices, pointIndices);
                // The loop starts at index 3, so exactly three grips pass this check but add no
                // points.
                if (gripPoints.Count >= 3)
                {
                    // Steps by two, so eight grips give points at indices 3, 5 and 7, and nine
                    // grips give 3, 5 and 7 as well.
                    for (int i = 3; i < gripPoints.Count; i= i + 2)
                    {
                        element.Points.Add(new DataModel.Models.Point()
                        {
                            Location = gripPoints[i].ToPoint3D(),
                            PointType = PointType.CenterlineIntersection,
                            UpVector = new Vector3D()
                            {
                                X = 0,
                                Y = 0,
                                Z = 1
                            }
                        });
                    }
                }
            }
        }
    }
}
