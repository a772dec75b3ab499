/*
 * Moves property definitions from the cache into StorageProvider<PropertyDefinition> when an
 * activity finishes. Each cached definition is added with the activity event, and only after that
 * does the storage provider's own Finish run for that event.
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
            // An empty cache adds nothing, but the storage provider's Finish still runs.
            foreach (var propertyDefinition in propertyDefinitionCache.GetPropertyDefinitions())
            {
                propertyDefinitionStorageProvider.Add(propertyDefinition, activityEvent);
            }
            propertyDefinitionStorageProvider.Finish(activityEvent);
        }
    }
}
