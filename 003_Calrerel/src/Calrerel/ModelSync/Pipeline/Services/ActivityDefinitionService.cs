/*
 * Fetches the activity definitions for a workflow type from a remote service over HTTP and wires
 * resolved activity objects into the executable ones. Each definition, its activity and the
 * current job end up referencing one another. Both request methods build URLs from the configured
 * service URL and parse JSON bodies with Newtonsoft.Json. Both throw on any non-success status. A
 * second call asks the service whether a job's definitions are still being processed.
 */
using System.Linq;

namespace Calrerel.ModelSync.Pipeline.Services
{
    public partial class ActivityDefinitionService
    {
        public ActivityDefinitionService(ActivityResolver activityResolver, Calrerel.ModelSync.DataModel.ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.activityResolver = activityResolver;
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public async System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Calrerel.ModelSync.Pipeline.Models.ActivityDefinition>> GetActivityDefinitionsAsync(Calrerel.ModelSync.Pipeline.Enums.WorkflowType workflowType, Calrerel.ModelSync.Pipeline.Models.Job job)
        {
            // The enum is sent as its integer value, so a workflow type whose value is 3 yields
            // workflowId=3.
            var uri = $"{serviceConfiguration.ServiceUrl}/activityDefinition?workflowId={(int)workflowType}";
            var response = await valrelioHttpClient.GetAsync(uri);

            if (response.IsSuccessStatusCode)
            {
                var activityDefinitions = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<Calrerel.ModelSync.Pipeline.Models.ActivityDefinition>>(await response.Content.ReadAsStringAsync());

                // Mapping changes the deserialized list in place, so the returned definitions
                // already carry their linked activities.
                MapActivitiesToActivityDefinitions(activityDefinitions, job);

                return activityDefinitions;
            }

            throw new System.Exception($"Unable to get activity definitions. {uri} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }

        private void MapActivitiesToActivityDefinitions(System.Collections.Generic.IEnumerable<Calrerel.ModelSync.Pipeline.Models.ActivityDefinition> activityDefinitions, Calrerel.ModelSync.Pipeline.Models.Job job)
        {
            // Only definitions of the Exectuable type are resolved; all others pass through
            // untouched.
            var repositoryActivities = activityDefinitions.Where(x => x.ActivityDefinitionTypeId == Calrerel.ModelSync.Pipeline.Enums.ActivityDefinitionType.Exectuable);

            foreach (var activityDefinition in repositoryActivities)
            {
                var activity = activityResolver.GetActivity(activityDefinition.DependencyMap, activityDefinition.AssemblyName);

                // A null from the resolver silently leaves that definition unlinked rather than
                // failing the whole call.
                if (activity != null)
                {
                    activityDefinition.Activity = activity;
                    activity.ActivityDefinition = activityDefinition;
                    activity.Job = job;
                }
            }
        }

        public async System.Threading.Tasks.Task<bool> CheckActivityDefinitionUnderProcessingAsync(int jobId)
        {
            var uri = $"{serviceConfiguration.ServiceUrl}/activitydefinitionmodel/are-activity-definitions-processing?jobId={jobId}";
            var response = await valrelioHttpClient.GetAsync(uri);

            if (response.IsSuccessStatusCode)
            {
                // The body must be a bare JSON boolean such as true or false.
                var areActivitiesProcessing = Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(await response.Content.ReadAsStringAsync());
                return areActivitiesProcessing;
            }

            throw new System.Exception($"Get {uri} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }
    }
}
