/*
 * Sets the "Section" derived property to the name of the element's level, or "Undefined" when it
 * has none. Each level is fetched from the document once per id and kept in a dictionary for the
 * life of the extractor, so later elements on the same level reuse the cached Level.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal class SectionSubExtractor : IElementSubExtractor
    {
        private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

        private Dictionary<ElementId, Level> elementIdToLevelMap = new Dictionary<ElementId, Level>();

        public SectionSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
        {
            this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
        }

        public void ProcessElement(Element revitElement, DataModel.Models.Element element)
        {
            string section = "Undefined";
            ElementId levelId = revitElement.LevelId;
            // Ids of -1 or below, such as ElementId.InvalidElementId, skip the lookup and keep
            // "Undefined".
            if (levelId.IntegerValue > -1)
            {
                if (this.elementIdToLevelMap.ContainsKey(levelId))
                {
                    section = this.elementIdToLevelMap[levelId].Name;
                }
                else
                {
                    Level level = revitElement.Document.GetElement(levelId) as Level;
                    section = level.Name;
                    this.elementIdToLevelMap.Add(levelId, level);
                }
            }

            // Set derived Property
            this.derivedPropertyDefinitionService.SetDerivedProperty(element, "Section", section);
        }
    }
}
