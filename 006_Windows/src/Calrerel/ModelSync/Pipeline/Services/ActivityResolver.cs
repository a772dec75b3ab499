/*
 * Finds, among the registered IActivity instances, the one whose runtime type full name equals a
 * definition's DependencyMap.
 */
namespace Calrerel.ModelSync.Pipeline.Services;

using Calrerel.ModelSync.Extensions;
using Calrerel.ModelSync.Logging;
using Calrerel.ModelSync.Pipeline.Activities;
using Calrerel.ModelSync.Pipeline.Constants;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

public class ActivityResolver
{
    private IEnumerable<IActivity> activities;

    public IActivity GetActivity(string dependencyMap, string assemblyName)
    {
        // Both arguments must be non-empty, yet only dependencyMap is compared. The first instance
        // whose type FullName equals it is returned; otherwise the method returns null.
        if (!string.IsNullOrEmpty(dependencyMap) && !string.IsNullOrEmpty(assemblyName))
        {
            foreach (var activity in this.activities)
            {
                var activityType = activity.GetType();
                if (activityType.FullName == dependencyMap)
                {
                    return activity;
                }
            }
        }

        return null;
    }
}
