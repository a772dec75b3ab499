/*
 * Writes the Drawing derived property with the file name of the exported document, so every
 * element of that document gets the same value.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal class DrawingNameSubExtractor : IElementSubExtractor
{
    private readonly Document document;
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public DrawingNameSubExtractor(Document document, DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        this.document = document;
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        var drawingName = string.Empty; 
        
        if(document is not null && !string.IsNullOrEmpty(document.PathName))
        {
            // LastIndexOf returns -1 when there is no backslash, so the whole path is kept; a path
            // ending in folder\Plant.rvt gives Plant.rvt.
            drawingName = document.PathName.Substring(document.PathName.LastIndexOf("\\") + 1);
        }
        
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Drawing", drawingName, false);            
    }
}
