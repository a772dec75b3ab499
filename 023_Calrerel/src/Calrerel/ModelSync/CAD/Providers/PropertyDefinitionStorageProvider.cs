/*
 * Copies every property definition gathered in the cache into the storage provider for one
 * activity event, then finishes that storage for the event.
 */
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.CAD.Providers;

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
        foreach (var propertyDefinition in propertyDefinitionCache.GetPropertyDefinitions())
        {
            propertyDefinitionStorageProvider.Add(propertyDefinition, activityEvent);
        }

        // Finish comes after the loop, so every cached definition is added before storage for this
        // activity event is finished.
        propertyDefinitionStorageProvider.Finish(activityEvent);
    }
}
