/*
 * Declares one parameterless void method, AwaitAllTasks, and nothing else.
 */
namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IActivityAsync
{
    void AwaitAllTasks();
}
