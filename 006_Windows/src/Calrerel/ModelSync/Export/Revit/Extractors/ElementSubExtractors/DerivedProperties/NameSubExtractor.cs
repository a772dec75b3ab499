/*
 * Derives an element's Name: the Product property if present, else Name, else Product Entry, else
 * the Revit element name. Only the property's presence is tested, so a Product property with an
 * empty value yields an empty name.
 */
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal class NameSubExtractor : Interfaces.IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
    private readonly ParameterValueService parameterValueService;

    public NameSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService, ParameterValueService parameterValueService)
    {
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
        this.parameterValueService = parameterValueService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        var name = revitElement.Name;
        // The order sets precedence: when both Product and Name are present, Product is used.
        if (element.NameToPropertyMap.TryGetValue("Product", out var productProperty))
        {
            name = productProperty.Value;
        }
        else if (element.NameToPropertyMap.TryGetValue("Name", out var nameProperty))
        {
            name = nameProperty.Value;
        }
        else if (element.NameToPropertyMap.TryGetValue("Product Entry", out var productEntryProperty))
        {
            name = productEntryProperty.Value;
        }
     
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Name", name, false);
    }
}
