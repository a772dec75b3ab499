/*
 * Sets a "Phase" derived property on each exported element to the name of the Revit phase it was
 * created in. Elements without a created-phase id get "New Construction". Each phase is fetched
 * from the document once and then read from a dictionary kept by this instance.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal partial class PhaseSubExtractor : Interfaces.IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public PhaseSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        // The cache lasts as long as this instance, so every later element reuses the phase names
        // already resolved.
        this.elementIdToPhaseMap = new Dictionary<ElementId, Phase>();
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Calrerel.ModelSync.DataModel.Models.Element element)
    {
        var phaseName = "New Construction";
        
        var phaseId = revitElement.CreatedPhaseId;
        // An id of -1 or below is not looked up, so the default name is kept.
        if (phaseId.Value > -1)
        {
            if (this.elementIdToPhaseMap.ContainsKey(phaseId))
            {
                phaseName = this.elementIdToPhaseMap[phaseId].Name;
            }
            else
            {
                var phase = revitElement.Document.GetElement(phaseId) as Phase;
                phaseName = phase.Name;
                // Only a cache miss reads the document, and the phase it fetches is stored for
                // later elements.
                this.elementIdToPhaseMap.Add(phaseId, phase);
            }
        }
        
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Phase", phaseName, false);
    }
}
