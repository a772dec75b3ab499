using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

// The extractor the element extract calls (ElementExtractor) for the part templates, with no
// copy in any folder. Written from its callers and the neighbouring extractors (020's AutoCAD
// PartTemplateExtractor).
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    /// <summary>
    /// Builds one part template per template id over all elements seen, and hands them to storage
    /// only in Finish (as the AutoCAD add-in's PartTemplateExtractor).
    /// </summary>
    internal class PartTemplateExtractor : IElementSubExtractor
    {
        private readonly Dictionary<string, PartTemplate> idToPartTemplateMap = new Dictionary<string, PartTemplate>();
        private readonly PropertyDefinitionCache propertyDefinitionCache;
        private readonly StorageProvider<PartTemplate> storageProvider;

        public PartTemplateExtractor(PropertyDefinitionCache propertyDefinitionCache, StorageProvider<PartTemplate> storageProvider)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            this.storageProvider = storageProvider;
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            if (!string.IsNullOrEmpty(element.TemplateId))
            {
                // The first element seen with a template id fixes the template's type, category and
                // name; later ones only add property definition ids.
                if (!idToPartTemplateMap.TryGetValue(element.TemplateId, out var partTemplate))
                {
                    partTemplate = new PartTemplate
                    {
                        CadType = element.CadType,
                        Category = revitElement.Category?.Name ?? string.Empty,
                        Id = element.TemplateId,
                        PatternNumber = string.Empty,
                        Name = element.TemplateId
                    };
                    idToPartTemplateMap[element.TemplateId] = partTemplate;
                }

                foreach (var propertyDefinitionId in propertyDefinitionCache.GetPropertyDefinitionIds(element.TemplateId))
                {
                    partTemplate.PropertyDefinitionIds.Add(propertyDefinitionId);
                }
            }
        }

        public void Finish(ActivityEvent activityEvent)
        {
            foreach (var template in idToPartTemplateMap.Values)
            {
                storageProvider.Add(template, activityEvent);
            }
            storageProvider.Finish(activityEvent);
        }
    }
}
