/*
 * Finish adds every property definition held in PropertyDefinitionCache to the generic storage
 * provider under the given activity event, then finishes that provider for the same event.
 */
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class PropertyDefinitionStorageProvider
    {
        private readonly PropertyDefinitionCache                   propertyDefinitionCache;
        private readonly StorageProvider<PropertyDefinition> propertyDefinitionStorageProvider;

        public void Finish(ActivityEvent activityEvent)
        {
            foreach (var propertyDefinition in propertyDefinitionCache.GetPropertyDefinitions())
            {
                propertyDefinitionStorageProvider.Add(propertyDefinition, activityEvent);
            }
            // Called after the loop, so the storage provider finishes with every cached definition
            // already added.
            propertyDefinitionStorageProvider.Finish(activityEvent);
        }
    }
}
