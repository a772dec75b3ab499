/*
 * Loads the activity definitions of a workflow type, attaches resolved activity instances to the
 * executable ones, and asks the service whether a job's definitions are still processing.
 * GetActivityDefinitionsAsync fetches the workflow and uses ActivityResolver to link each
 * executable definition to the IActivity whose type matches its DependencyMap. It then hands back
 * the same definition objects, now mutated. The processing check is a plain GET whose body is read
 * as a JSON boolean.
 */
namespace Calrerel.ModelSync.Pipeline.Services;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Newtonsoft.Json;

public partial class ActivityDefinitionService
{
    private readonly ActivityResolver activityResolver;
    private readonly ServiceConfiguration serviceConfiguration;
    private readonly VALRELIOHttpClient valrelioHttpClient;

    public async Task<IEnumerable<ActivityDefinition>> GetActivityDefinitionsAsync(WorkflowType workflowType, Job job)
    {
        var workflow = await this.GetWorkflowsForWorkflowTypeIdAsync(workflowType);

        this.MapActivitiesToActivityDefinitions(workflow.ActivityDefinitions, job);

        return workflow.ActivityDefinitions;
    }

    /// <summary>
    /// Links definition and activity both ways and stamps the job onto the activity. Definitions
    /// that resolve to null are skipped and keep whatever Activity they already had; definitions of
    /// any type other than Exectuable are left untouched.
    /// </summary>
    private void MapActivitiesToActivityDefinitions(IEnumerable<ActivityDefinition> activityDefinitions, Job job)
    {
        var executableActivityDefinitions = activityDefinitions.Where(x => x.ActivityDefinitionTypeId == ActivityDefinitionType.Exectuable);
        foreach (var activityDefinition in executableActivityDefinitions)
        {
            var activity = this.activityResolver.GetActivity(activityDefinition.DependencyMap, activityDefinition.AssemblyName);
            if (activity == null)
            {
                continue;
            }

            activityDefinition.Activity = activity;
            activity.ActivityDefinition = activityDefinition;
            activity.Job = job;
        }
    }

    public async Task<bool> CheckActivityDefinitionUnderProcessingAsync(int jobId)
    {
        var path = $"{this.serviceConfiguration.ServiceUrl}/activitydefinitionmodel/are-activity-definitions-processing?jobId={jobId}";
        var response = await this.valrelioHttpClient.GetAsync(path);

        if (response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync();
            return JsonConvert.DeserializeObject<bool>(content);
        }
        else
        {
            // A non-success status throws rather than returning false.
            throw new Exception($"Get {path} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }
    }
}
