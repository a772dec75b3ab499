/*
 * Flags straight runs: conduits, cable trays, pipes and ducts receive the IsStraight derived
 * property with the text True. Every other element is left without the property rather than being
 * given False.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Electrical = Autodesk.Revit.DB.Electrical;
using Mechanical = Autodesk.Revit.DB.Mechanical;
using Plumbing = Autodesk.Revit.DB.Plumbing;

using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal class StraightElementSubExtractor : IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public StraightElementSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        if (revitElement is Electrical.Conduit || revitElement is Electrical.CableTray || revitElement is Plumbing.Pipe || revitElement is Mechanical.Duct)
        {
            // bool.TrueString is the text True.
            derivedPropertyDefinitionService.SetDerivedProperty(element, "IsStraight", bool.TrueString, false);   
        }
    }
}
