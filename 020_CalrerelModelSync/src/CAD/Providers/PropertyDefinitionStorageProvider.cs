/*
 * Moves every property definition in the cache into a batched storage provider for one activity
 * event. It then finishes that provider, so a partial last batch is uploaded too.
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
            // Each Add can start a background upload when a batch fills; Finish waits for it and
            // sends the remainder, so the data is complete only once Finish returns.
            foreach (var propertyDefinition in this.propertyDefinitionCache.GetPropertyDefinitions())
            {
                this.propertyDefinitionStorageProvider.Add(propertyDefinition, activityEvent);
            }

            this.propertyDefinitionStorageProvider.Finish(activityEvent);
        }
    }
}
