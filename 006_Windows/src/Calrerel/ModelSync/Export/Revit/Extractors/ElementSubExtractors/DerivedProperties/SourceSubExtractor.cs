/*
 * Writes the Source derived property for an element: the Item Description property value when that
 * property exists, otherwise the Revit element's name.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal class SourceSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public SourceSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        var source = string.Empty; 
        
        // Only presence is tested, so an Item Description with an empty value gives an empty
        // Source rather than the element name.
        if (element.NameToPropertyMap.TryGetValue("Item Description", out Property? productProperty))
        {
            source = productProperty.Value;
        }
        else
        {
            source = revitElement.Name;
        }
        
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Source", source, false);    
    }
}
