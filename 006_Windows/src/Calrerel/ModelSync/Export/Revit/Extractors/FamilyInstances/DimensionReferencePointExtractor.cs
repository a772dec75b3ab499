using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using Point = Calrerel.ModelSync.DataModel.Models.Point;

// An extractor the family instance extract calls (FamilyInstanceSubExtractor), with no copy in
// any folder. Written from its callers and the neighbouring extractors (020's AutoCAD
// DimensionReferencePointExtractor; AnchorPointExtractor).
namespace Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances
{
    /// <summary>
    /// Adds a dimension reference point at the instance's location when the instance has no
    /// connectors (as the AutoCAD add-in's DimensionReferencePointExtractor does for items without
    /// connectors). The element's connector points are filled only after the family instance
    /// extract, so the connectors are read from the cache.
    /// </summary>
    internal class DimensionReferencePointExtractor : IFamilyInstanceSubExtractor
    {
        private readonly ConnectorCache connectorCache;

        public DimensionReferencePointExtractor(ConnectorCache connectorCache)
        {
            this.connectorCache = connectorCache;
        }

        public void ProcessFamilyInstance(FamilyInstance familyInstance, Element element)
        {
            if (!connectorCache.GetConnectors(familyInstance).Any() &&
                familyInstance.Location is LocationPoint locationPoint)
            {
                element.Points.Add(new Point
                {
                    Direction = null,
                    Location = locationPoint.Point.ToPoint3D(),
                    PointType = PointType.DimensionReference,
                    UpVector = new Vector3D { X = 0, Y = 0, Z = 1 }
                });
            }
        }
    }
}
