/*
 * Caches property definitions under a key built from name, storage type and display type, and
 * records which element templates use which keys. Add is the only writer: it stamps the key onto
 * the definition as its Id and stores it, and for a non-empty template id it adds the key to that
 * template's sorted set. Readers get either all stored definitions or one template's ids in sorted
 * order.
 */
using System.Collections.Generic;
using System.Linq;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.CAD.Cache
{
    public class PropertyDefinitionCache
    {
        // <elementTemplateId, SortedSet<propertyDefinitionId>>
        private readonly Dictionary<string, SortedSet<string>> templateIdToPropertyDefinitionIdMap;

        // <propertyDefinitionId, Property>
        private readonly Dictionary<string, PropertyDefinition> idToPropertyDefinitionMap;

        public PropertyDefinitionCache()
        {
            templateIdToPropertyDefinitionIdMap = new Dictionary<string, SortedSet<string>>();
            idToPropertyDefinitionMap = new Dictionary<string, PropertyDefinition>();
        }

        public void Add(PropertyDefinition propertyDefinition, string elementTemplateId)
        {
            // A second definition with the same three parts gets the same key and replaces the
            // first in the map.
            var propertyDefinitionId = $"{propertyDefinition.Name}:{propertyDefinition.StorageDataType}:{propertyDefinition.DisplayDataType}";

            propertyDefinition.Id = propertyDefinitionId;
            idToPropertyDefinitionMap[propertyDefinitionId] = propertyDefinition;

            if (!string.IsNullOrEmpty(elementTemplateId))
            {
                SortedSet<string> set;
                if (!templateIdToPropertyDefinitionIdMap.TryGetValue(elementTemplateId, out set))
                {
                    set = new SortedSet<string>();
                    templateIdToPropertyDefinitionIdMap[elementTemplateId] = set;
                }
                set.Add(propertyDefinitionId);

            }
        }

        public IEnumerable<PropertyDefinition> GetPropertyDefinitions()
        {
            return idToPropertyDefinitionMap.Values;
        }

        public IEnumerable<string> GetPropertyDefinitionIds(string elementTemplateId)
        {
            // Throws KeyNotFoundException for a template never added with a non-empty id.
            var propertyDefinitionIds = templateIdToPropertyDefinitionIdMap[elementTemplateId];
            return propertyDefinitionIds.Select(x => idToPropertyDefinitionMap[x].Id);
        }
    }
}
