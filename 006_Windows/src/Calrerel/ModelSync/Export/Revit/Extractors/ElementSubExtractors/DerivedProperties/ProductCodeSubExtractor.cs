/*
 * Writes the Code derived property for each element. The lookup order is the element's Product
 * Code parameter, then its UPC parameter, then for conduits the same two parameters on the
 * conduit's type. The result is an empty string when none has a value.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Autodesk.Revit.DB.Electrical;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal class ProductCodeSubExtractor : IElementSubExtractor
{
    private readonly ParameterValueService parameterValueService;
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public ProductCodeSubExtractor(ParameterValueService parameterValueService, DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        this.parameterValueService = parameterValueService;
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        var productCode = this.GetProductCode(revitElement);
        
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Code", productCode, false);          
    }
    
    /// <summary>
    /// Get the product code from the revit element.
    /// </summary>
    private string GetProductCode(Autodesk.Revit.DB.Element revitElement)
    {
        // Both values are read up front; Product Code always wins over UPC when both are set.
        var productCode = parameterValueService.GetValue(revitElement, "Product Code");
        var upc = parameterValueService.GetValue(revitElement, "UPC");
        
        if (!string.IsNullOrEmpty(productCode))
        {
            return productCode;
        }

        if (!string.IsNullOrEmpty(upc))
        {
            return upc;
        }

        // If Conduit, use Conduit Type for Product Code or UPC when missing from instance.
        if (revitElement is Conduit conduit)
        {
            var elementType = conduit.GetTypeId();
            // The type is read only when the conduit has a valid type id that resolves to a
            // ConduitType; otherwise control falls through to the empty result.
            if (elementType is not null && elementType != ElementId.InvalidElementId && revitElement.Document.GetElement(elementType) is ConduitType conduitType)
            {
                productCode = this.parameterValueService.GetValue(conduitType, "Product Code");
                upc = this.parameterValueService.GetValue(conduitType, "UPC");

                if (!string.IsNullOrEmpty(productCode))
                {
                    return productCode;
                }

                if (!string.IsNullOrEmpty(upc))
                {
                    return upc;
                }
            }
        }
      
        // ProcessElement still writes this empty string as the Code property.
        return string.Empty;   
    }
}
