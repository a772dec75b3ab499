/*
 * Sets the Material and MaterialGauge derived properties. For a family instance, the material name
 * comes from its first material-type parameter in the Materials group. The category's material is
 * used when that parameter is unset, and the element's Material property when nothing is found.
 * Other elements get Undefined. Material lookups are cached per element id for the life of the
 * extractor.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

/// <summary>
/// Extract Material and MaterialGauge.
/// </summary>
internal partial class MaterialSubExtractor : Interfaces.IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
    
    public MaterialSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        // The cache is shared by every ProcessElement call on this instance and is never cleared.
        this.elementIdToMaterialMap = new Dictionary<ElementId, Autodesk.Revit.DB.Material>();
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
    {
        var material = "Undefined";

        if (revitElement is FamilyInstance familyInstance)
        {
            material = GetMaterialName(familyInstance);
            if (material == "Undefined" && element.NameToPropertyMap.TryGetValue("Material", out DataModel.Models.Property materialProperty))
            {
                material = materialProperty.Value;
            }   
        } 
        
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Material", material, false);            
        derivedPropertyDefinitionService.SetDerivedProperty(element, "MaterialGauge", string.Empty, false);
    }
    
    /// <summary>
    /// Get Material from the first material parameter, or from the category's material.
    /// </summary>
    private string GetMaterialName(FamilyInstance familyInstance)
    {
        var materialName = "Undefined";
        
        // Parameters are visited in the order the collection yields them; the first one that
        // matches the group and data type ends the search, even if it resolves to no name.
        foreach (Parameter parameter in familyInstance.Parameters)
        {
            // Only match ElementID parameters.
            if (parameter.StorageType == StorageType.ElementId)
            {
                var definition = parameter.Definition;
                if (definition.GetGroupTypeId() == GroupTypeId.Materials && definition.GetDataType() == SpecTypeId.Reference.Material)
                {
                    var elementId = parameter.AsElementId();
                    if (elementId.Value == -1)
                    {
                        // If the ElementID value is -1 and matches the Material Group Type ID, then use value of Category's Material.
                        if (familyInstance.Category is not null && familyInstance.Category.Material is not null)
                        {
                            // A category without a material leaves the result Undefined.
                            materialName = familyInstance.Category.Material.Name;
                        }
                    }
                    else
                    {
                        // Ids that do not resolve to a Material are cached as null, so they are
                        // not looked up again and give Undefined.
                        if (!this.elementIdToMaterialMap.ContainsKey(elementId))
                        {
                            var material = familyInstance.Document.GetElement(elementId) as Autodesk.Revit.DB.Material;
                            this.elementIdToMaterialMap[elementId] = material;                    
                        }
                        
                        if (this.elementIdToMaterialMap[elementId] is not null) 
                        {
                            materialName = this.elementIdToMaterialMap[elementId].Name;
                        }
                    }
                    // Only match the first valid material.
                    break;
                }
            }
        }
        
        return materialName;
    }
}
