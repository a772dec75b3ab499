/*
 * Adds one connector point for items with pattern number 1108, 2108 or 3108, using the entity's
 * grip points. The location is grip 1 and the direction runs from the last grip to grip 1. The up
 * vector is fixed to world Z. Entities with other pattern numbers, or with fewer than three grips,
 * add nothing.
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
    internal class ConnectorPointExtractor : IEntityAndFabricationItemSubExtractor
    {
        public void ProcessEntityAndFabricationItem(Element element, Entity entity, Item fabricationItem)
        {
            if (fabricationItem.PatternNumber.Equals(1108) ||
                fabricationItem.PatternNumber.Equals(2108) ||
                fabricationItem.PatternNumber.Equals(3108))
            {
                Autodesk.AutoCAD.Geometry.Point3dCollection gripPoints = new Autodesk.AutoCAD.Geometry.Point3dCollection();
                Autodesk.AutoCAD.Geometry.IntegerCollection curveIndices = new Autodesk.AutoCAD.Geometry.IntegerCollection();
                Autodesk.AutoCAD.Geometry.IntegerCollection pointIndices = new Autodesk.AutoCAD.Geometry.IntegerCollection();
                entity.GetGripPoints(gripPoints, curveIndices, pointIndices);
                if (gripPoints.Count >= 3)
                {
                    // With five grips, direction = grip[1] − grip[4]. The vector is not
                    // normalised, so its length is the distance between those grips.
                    Autodesk.AutoCAD.Geometry.Vector3d direction = gripPoints[1] - gripPoints[gripPoints.Count - 1];
                    element.ConnectorPoints.Add(new ConnectorPoint()
                    {
                        Direction = direction.ToVector3D(),
                        Location = gripPoints[1].ToPoint3D(),
                        PointType = PointType.Connector,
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
