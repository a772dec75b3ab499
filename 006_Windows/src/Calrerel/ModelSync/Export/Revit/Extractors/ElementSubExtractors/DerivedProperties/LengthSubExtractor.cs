/*
 * Derives Length and RequestQuantity for an element. Only conduits get a measured value, taken
 * from their Length parameter and converted to inches; every other element gets the text 0 in
 * both.
 */
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Autodesk.Revit.DB.Electrical;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal class LengthSubExtractor : IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
    private readonly StringFormatService stringFormatService;

    public LengthSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService, StringFormatService stringFormatService)
    {
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
        this.stringFormatService = stringFormatService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        var length = "0";
        
        // Conduits are always in feet and need converted to inches.
        if (revitElement is Conduit conduit)
        {
            // The parameter is looked up by the name Length; a conduit without it keeps 0.
            var lengthParameter = conduit.LookupParameter("Length");
            if (lengthParameter is not null)
            {
                // Example: 12.25 ft times 12 gives 147 in before formatting.
                length = stringFormatService.FormatDouble(lengthParameter.AsDouble() * 12);
            }
        }
                
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Length", length, true);
        derivedPropertyDefinitionService.SetDerivedProperty(element, "RequestQuantity", length, false);                         
    }
}
