/*
 * Treats task items as equal when their Id values are equal, so hash-based collections and
 * Distinct collapse items sharing an Id.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class TaskItemComparer : IEqualityComparer<TaskItem>
    {
        public bool Equals(TaskItem a, TaskItem b)
        {
            return a.Id == b.Id;
        }

        public int GetHashCode(TaskItem taskItem)
        {
            return taskItem.Id.GetHashCode();
        }
    }
}
