/*
 * Holds two flags that choose whether tasks are generated for task definitions and for task
 * workflows.
 */
namespace Calrerel.Cloud.Objects
{
    public class TaskSettings
    {
        public bool GenerateTasksForTaskDefinitions { get; set; }
        public bool GenerateTasksForTaskWorkflows { get; set; }
    }
}
