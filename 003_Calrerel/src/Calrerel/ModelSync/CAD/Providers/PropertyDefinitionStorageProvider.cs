/*
 * Hands every property definition gathered in PropertyDefinitionCache to a shared StorageProvider
 * for one activity event and then flushes it.
 */
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class PropertyDefinitionStorageProvider
    {
        private readonly PropertyDefinitionCache propertyDefinitionCache;
        private readonly StorageProvider<PropertyDefinition> propertyDefinitionStorageProvider;

        public PropertyDefinitionStorageProvider(PropertyDefinitionCache propertyDefinitionCache, StorageProvider<PropertyDefinition> propertyDefinitionStorageProvider)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            this.propertyDefinitionStorageProvider = propertyDefinitionStorageProvider;
        }

        public void Finish(ActivityEvent activityEvent)
        {
            // Each Add assigns the batch label and running index and may store a full batch on its
            // own.
            foreach (var propertyDefinition in propertyDefinitionCache.GetPropertyDefinitions())
            {
                propertyDefinitionStorageProvider.Add(propertyDefinition, activityEvent);
            }

            // Finish must come after all the Add calls, because it stores the last, partly filled
            // batch that Add has not sent.
            propertyDefinitionStorageProvider.Finish(activityEvent);
        }
    }
}
