/*
 * Turns an anchor family instance into one export point. When the instance's type name begins with
 * the anchor prefix and the instance is placed by a single point, that point is added to the
 * element with an upward direction and the anchor point type.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using System;
using System.Runtime.CompilerServices;

namespace Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances
{
    internal class AnchorPointExtractor : IFamilyInstanceSubExtractor
    {
        public void ProcessFamilyInstance(global::Autodesk.Revit.DB.FamilyInstance familyInstance, DataModel.Models.Element element)
        {
            // A missing type, or one that is no longer a valid object, leaves the element
            // unchanged.
            if (familyInstance.Symbol != null && familyInstance.Symbol.IsValidObject)
            {
                var name = familyInstance.Symbol.Name;

                if (!string.IsNullOrEmpty(name))
                {
                    if(name.StartsWith("Anchor - BRATERIO - "))
                    {
                        // Instances placed along a curve have a LocationCurve instead, so the cast
                        // gives null and no point is added.
                        var location = familyInstance.Location as LocationPoint;

                        if (location != null)
                        {
                            // There is no direction stored for this point so it is sent up vertical
                            element.Points.Add(new DataModel.Models.Point
                            {
                                Direction = new Vector3D() { X = 0, Y = 0, Z = 1 },
                                Location = location.Point.ToPoint3D(),
                                PointType = PointType.Anchor
                            });
                        }
                    }
                }
            }
        }
    }
}
