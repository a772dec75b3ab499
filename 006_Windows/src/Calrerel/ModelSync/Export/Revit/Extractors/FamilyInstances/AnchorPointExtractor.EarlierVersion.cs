/*
 * Adds an anchor point to the exported element for a family instance whose type name starts with a
 * fixed anchor prefix. Guard clauses return without any change when the symbol is missing or
 * invalid, the name is empty, the prefix does not match, or the location is not a single point.
 * Otherwise one Anchor point at the instance location is appended to element.Points.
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
        #region Functions
        public void ProcessFamilyInstance(FamilyInstance familyInstance, DataModel.Models.Element element)
        {
            if (familyInstance.Symbol == null || !familyInstance.Symbol.IsValidObject)
            {
                return;
            }
            string familyTypeName = familyInstance.Symbol.Name;
            if (string.IsNullOrEmpty(familyTypeName))
            {
                return;
            }
            if (!familyTypeName.StartsWith("Anchor - BRATERIO - "))
            {
                return;
            }
            if (familyInstance.Location is not LocationPoint locationPoint)
            {
                return;
            }
            // The direction is always the upward unit vector (0, 0, 1), whatever the instance's
            // rotation.
            Point point = new()
            {
                Direction = new Vector3D()
                {
                    X = 0.0,
                    Y = 0.0,
                    Z = 1.0
                },
                Location = locationPoint.Point.ToPoint3D(),
                PointType = PointType.Anchor
            };
            element.Points.Add(point);
        }
        #endregion
    }
}
