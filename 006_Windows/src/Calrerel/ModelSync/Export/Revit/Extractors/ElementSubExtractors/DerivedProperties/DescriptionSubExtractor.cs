/*
 * Chooses an element's Description derived property and writes it through the derived property
 * service. The order is the Product Entry property if it has a value, then the Description
 * property if it has a value, then the Revit element's name.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal class DescriptionSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public DescriptionSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        var description = string.Empty; 
        
        // HasValue guards each source, so an empty Product Entry does not hide a filled
        // Description.
        if (element.NameToPropertyMap.TryGetValue("Product Entry", out Property? productEntryProperty) && productEntryProperty.HasValue)
        {
            description = productEntryProperty.Value;
        }
        else if (element.NameToPropertyMap.TryGetValue("Description", out Property? descriptionProperty) && descriptionProperty.HasValue)
        {
            description = descriptionProperty.Value;
        }
        else
        {
            description = revitElement.Name;
        }
        
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Description", description, false);            
    }
}
