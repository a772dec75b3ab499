/*
 * Appends one Anchor point to element.Points for a family instance whose type name begins with a
 * fixed anchor prefix and whose location is a single point. The checks are nested, and failing any
 * of them leaves the element untouched.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Point = Calrerel.ModelSync.DataModel.Models.Point;

namespace Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances
{
    internal class AnchorPointExtractor : IFamilyInstanceSubExtractor
    {
        public void ProcessFamilyInstance(FamilyInstance familyInstance, DataModel.Models.Element element)
        {
            if (familyInstance.Symbol is not null && familyInstance.Symbol.IsValidObject)
            {
                string familyName = familyInstance.Symbol.Name;
                if (!string.IsNullOrEmpty(familyName)
                    && familyName.StartsWith("Anchor - BRATERIO - "))
                {
                    if (familyInstance.Location is LocationPoint locationPoint)
                    {
                        // Each call adds one point pointing straight up (0, 0, 1), so processing
                        // the same instance twice adds a duplicate.
                        element.Points.Add(new Point
                        {
                            Direction = new Vector3D { X = 0, Y = 0, Z = 1 },
                            Location = locationPoint.Point.ToPoint3D(),
                            PointType = PointType.Anchor,
                        });
                    }
                }
            }
        }
    }
}
