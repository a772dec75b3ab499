using System.Collections.Generic;

using Calrerel.ModelSync.Pipeline.Interfaces;

namespace Calrerel.ModelSync.Pipeline.Services
{
  /// <summary>
  /// SetActivities must be called before GetActivity, or the loop throws on a null collection.
  /// </summary>
  public class ActivityResolver
  {
    private IEnumerable<IActivity> activities;

    public IActivity GetActivity(string dependencyMap, string assemblyName)
    {
      // if an activity definition has a dependency mapping,
      // we need to use that to get the actual activity
      if (!string.IsNullOrEmpty(dependencyMap) && !string.IsNullOrEmpty(assemblyName))
      {
        foreach (var activity in activities)
        {
          if (activity.GetType().FullName == dependencyMap)
          {
            // The first match wins if two registered activities share a type name.
            return activity;
          }
        }
      }

      return null;
    }

    public void SetActivities(IEnumerable<IActivity> activities)
    {
      this.activities = activities;
    }
  }
}
