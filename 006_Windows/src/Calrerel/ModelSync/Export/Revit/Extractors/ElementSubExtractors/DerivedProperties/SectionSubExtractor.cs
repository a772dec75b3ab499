/*
 * Sets a "Section" derived property on each exported element to the name of its Revit level.
 * Elements whose level id is -1 or below get "Undefined". Each level is fetched from the document
 * once and then read from a dictionary kept by this instance.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal partial class SectionSubExtractor : Interfaces.IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public SectionSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        // The cache lasts as long as this instance, so level names resolved for one element are
        // reused by every later call.
        this.elementIdToLevelMap = new Dictionary<ElementId, Level>();
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Calrerel.ModelSync.DataModel.Models.Element element)
    {
        var sectionName = "Undefined";
        
        var levelId = revitElement.LevelId;
        if (levelId.Value > -1)
        {
            if (this.elementIdToLevelMap.ContainsKey(levelId))
            {
                sectionName = this.elementIdToLevelMap[levelId].Name;
            }
            else
            {
                var level = revitElement.Document.GetElement(levelId) as Level;
                sectionName = level.Name;
                // Only a cache miss reaches the document, and the level it fetches is stored so
                // elements on the same level skip the lookup.
                this.elementIdToLevelMap.Add(levelId, level);
            }
        }
        
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Section", sectionName, false);
    }
}
