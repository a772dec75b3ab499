/*
 * Builds one part template per distinct template id from the fabrication items it is given,
 * filling it with property definition ids from the cache, and only hands the templates to the
 * storage provider when Finish runs. ProcessFabricationItem calls must therefore all come before
 * Finish, since the map is the only state between them.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors
{
    internal class PartTemplateExtractor : IFabricationItemSubExtractor
    {
        /// <summary>
        /// Keyed by template id, so repeated items with one id share a single template.
        /// </summary>
        private readonly Dictionary<string, PartTemplate> idToPartTemplateMap;
        private readonly PropertyDefinitionCache propertyDefinitionCache;
        private readonly StorageProvider<PartTemplate> storgageProvider;

        public PartTemplateExtractor(PropertyDefinitionCache propertyDefinitionCache, StorageProvider<PartTemplate> storgageProvider)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            this.storgageProvider = storgageProvider;
            this.idToPartTemplateMap = new Dictionary<string, PartTemplate>();
        }

        public void ProcessFabricationItem(Element element, Item fabricationItem)
        {
            // Elements with a null or empty template id are skipped entirely.
            if (!string.IsNullOrEmpty(element.TemplateId))
            {
                PartTemplate partTemplate;
                // Only the first item seen for an id sets the template's name, category and CAD
                // type.
                if (!idToPartTemplateMap.TryGetValue(element.TemplateId, out partTemplate))
                {
                    partTemplate = new PartTemplate()
                    {
                        CadType = element.CadType,
                        Category = fabricationItem.ServiceType.Name,
                        Id = element.TemplateId,
                        PatternNumber = string.Empty,
                        Name = fabricationItem.ServiceType.Name + " " + fabricationItem.SourceName
                    };

                    idToPartTemplateMap[element.TemplateId] = partTemplate;
                }

                // Runs for every matching element, not only the first, so ids are added again on
                // each repeat.
                foreach (var propDefId in propertyDefinitionCache.GetPropertyDefinitionIds(element.TemplateId))
                {
                    partTemplate.PropertyDefinitionIds.Add(propDefId);
                }
            }
        }

        public void Finish(ActivityEvent activityEvent)
        {
            foreach (var template in idToPartTemplateMap.Values)
            {
                storgageProvider.Add(template, activityEvent);
            }

            // Called even when no template was collected.
            storgageProvider.Finish(activityEvent);
        }
    }
}
