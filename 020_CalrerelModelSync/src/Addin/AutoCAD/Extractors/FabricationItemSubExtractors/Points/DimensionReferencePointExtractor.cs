/*
 * Adds dimension reference points to elements that have no connectors, using the entity's end,
 * quadrant and node object snaps. The element is treated as connected when it already holds a
 * Connector-type connector point or when its cached fabrication item has connectors. It therefore
 * relies on connector points, and any centroid point, being added to the element before this runs.
 */
using System.Linq;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.DataModel.Enums;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Calrerel.ModelSync.DataModel.Models;
using IPoint = Autodesk.AutoCAD.Geometry.Point3d;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points
{
    internal class DimensionReferencePointExtractor : IEntitySubExtractor
    {
        private readonly FabricationItemCache fabricationItemCache;

        public DimensionReferencePointExtractor(FabricationItemCache fabricationItemCache)
        {
            this.fabricationItemCache = fabricationItemCache;
        }

        public void ProcessEntity(Element element, Entity entity)
        {
            // Connected elements are skipped entirely, so they get no dimension reference points.
            if (!HasConnectors(element, entity))
            {
                // The pick point is the centroid if the element has one, or the origin otherwise.
                // It is passed as both the pick and last point of each snap query.
                IPoint point = IPoint.Origin;
                DataModel.Models.Point centroid = element.Points.FirstOrDefault(x => x.PointType.Equals(PointType.Centroid));
                if (centroid != null)
                {
                    point = centroid.Location.ToPoint3d();
                }

                Point3dCollection snapPoints = new Point3dCollection();
                IntegerCollection geometricIds = new IntegerCollection();
                // All three snap modes append to the same collection, so a point found by more
                // than one mode is added more than once.
                entity.GetObjectSnapPoints(ObjectSnapModes.ModeEnd, 0, point, point, Matrix3d.Identity, snapPoints, geometricIds);
                entity.GetObjectSnapPoints(ObjectSnapModes.ModeQuad, 0, point, point, Matrix3d.Identity, snapPoints, geometricIds);
                entity.GetObjectSnapPoints(ObjectSnapModes.ModeNode, 0, point, point, Matrix3d.Identity, snapPoints, geometricIds);
                // Each snap point gets an up vector of world Z and no direction.
                foreach (IPoint snapPoint in snapPoints)
                {
                    element.Points.Add(new DataModel.Models.Point()
                    {
                        Direction = null,
                        Location = snapPoint.ToPoint3D(),
                        PointType = PointType.DimensionReference,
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

        /// <summary>
        /// An entity missing from the cache counts as unconnected unless the element itself already
        /// has a Connector-type connector point.
        /// </summary>
        private bool HasConnectors(Element element, Entity entity)
        {
            bool hasConnectors = false;
            if (element.ConnectorPoints.Any(x => x.PointType.Equals(PointType.Connector)))
            {
                hasConnectors = true;
            }
            else
            {
                if (fabricationItemCache.TryGetFabricationItem(entity.ObjectId, out Item potential))
                {
                    // A null or empty connector list on the cached item counts as no connectors.
                    if (potential.Connectors != null && potential.Connectors.Any())
                    {
                        hasConnectors = true;
                    }
                }
            }

            return hasConnectors;
        }
    }
}
