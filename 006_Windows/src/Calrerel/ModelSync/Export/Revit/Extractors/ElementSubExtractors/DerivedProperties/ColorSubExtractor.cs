/*
 * Sets an element's Color derived property to a hex color string. The color comes from the
 * element's materials, picking the material with the largest area. When that gives nothing, it
 * comes from the fill or line color of the mechanical system type linked through the element's
 * system parameters. Fabrication parts are skipped and get no Color property.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Fabrication;
using Autodesk.Revit.DB.Mechanical;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal class ColorSubExtractor : IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public ColorSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        if (revitElement is FabricationPart)
        {
            return;
        }
        
        var colorHex = string.Empty;
        // false asks for non-paint materials only.
        var materialIds = revitElement.GetMaterialIds(false);
        if (materialIds != null)
        {
            // Use a dictionary to determine the most prominent color by material area.
            var materialIdToColor = new Dictionary<double, string>();
        
            // Keys are areas, so of two materials with the same area only the first one seen is
            // kept; a lone material gets key 1 because its area is not needed.
            foreach (var materialId in materialIds)
            {
                var material = revitElement.Document.GetElement(materialId) as Autodesk.Revit.DB.Material;
                if (material != null)
                {
                    if (materialIds.Count == 1)
                    {
                        materialIdToColor.Add(1d, FormatColorAsHex(material.Color));
                    }
                    else
                    {
                        var materialArea = revitElement.GetMaterialArea(materialId, false);
                        if (!materialIdToColor.TryGetValue(materialArea, out _))
                        {
                            materialIdToColor.Add(materialArea, FormatColorAsHex(material.Color));
                        }
                    }
                }
            }
        
            if (materialIdToColor.Any())
            {
                // The largest area wins: a red material of area 2.5 and a blue one of area 4.0
                // give #0000FF. An invalid material color yields an empty string here, which sends
                // control to the system type fallback.
                colorHex = materialIdToColor.OrderByDescending(x => x.Key).First().Value;
            }
        }

        // If no color in material, look for color in the mechanical system type.
        if (string.IsNullOrEmpty(colorHex))
        {
            // Either parameter may be absent or hold InvalidElementId; both cases are treated as
            // no element.
            var systemClassificationElementId = revitElement.get_Parameter(BuiltInParameter.RBS_SYSTEM_CLASSIFICATION_PARAM)?.AsElementId();
            var systemTypeElementId = revitElement.get_Parameter(BuiltInParameter.RBS_SYSTEM_TYPE_PARAM)?.AsElementId();
            var systemClassificationElement = systemClassificationElementId is not null && systemClassificationElementId != ElementId.InvalidElementId ? revitElement.Document.GetElement(systemClassificationElementId) : null;
            var systemTypeElement = systemTypeElementId is not null && systemTypeElementId != ElementId.InvalidElementId ? revitElement.Document.GetElement(systemTypeElementId) : null;
            if (systemClassificationElement is not null || systemTypeElement is not null)
            {
                // The classification element is preferred when present. If it is not a
                // MechanicalSystemType, the result is null and no color is taken, even if the
                // system type element would qualify.
                var mechSystemType = systemClassificationElement is not null ? systemClassificationElement as MechanicalSystemType : systemTypeElement as MechanicalSystemType;
                if (mechSystemType is not null)
                {
                    // Fill color takes precedence over line color; if neither is valid, the value
                    // stays empty.
                    if (mechSystemType.FillColor is not null && mechSystemType.FillColor.IsValid)
                    {
                        colorHex = FormatColorAsHex(mechSystemType.FillColor);
                    }
                    else if (mechSystemType.LineColor is not null && mechSystemType.LineColor.IsValid)
                    {
                        colorHex = FormatColorAsHex(mechSystemType.LineColor);
                    }
                }
            }
        }
        
        // Always written, empty when no color was found, so every non-fabrication element gets a
        // Color entry.
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Color", colorHex, false);
    }
    
    private string FormatColorAsHex(Autodesk.Revit.DB.Color color)
    {
        if (color is not null && color.IsValid)
        {
            return $"#{color.Red:X2}{color.Green:X2}{color.Blue:X2}";            
        }
        
        return string.Empty;
    }
}
