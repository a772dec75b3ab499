/*
 * Declares one parameterless void operation, AwaitAllTasks, for activity implementations.
 */
using Calrerel.ModelSync.CAD.Enums;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IActivityAsync
    {
        void AwaitAllTasks();
    }
}
