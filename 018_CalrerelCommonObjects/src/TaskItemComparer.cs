/*
 * Treats two TaskItem objects as equal when their Id values are equal, and hashes by Id so that
 * both methods agree in sets, dictionaries or Distinct.
 */
using Calrerel.Common.Objects.Company;
using System.Collections.Generic;

namespace Calrerel.Common.Objects
{
    public class TaskItemComparer : IEqualityComparer<Calrerel.Common.Objects.Company.TaskItem>
    {

        public bool Equals(TaskItem a, TaskItem b)
        {

            if (a.Id == b.Id)
                return true;

            return false;
        }

        public int GetHashCode(TaskItem taskItem)
        {
            return taskItem.Id.GetHashCode();
        }
    }
}
