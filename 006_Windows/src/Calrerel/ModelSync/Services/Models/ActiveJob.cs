/*
 * Plain data holder for one job: its ids, activity state, creation time, model name, user, and
 * whether cancelling is allowed.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    public class ActiveJob
    {
        public int ActivityStateId { get; set; }
        public bool IsCancelAllowed { get; set; }
        public int JobId { get; set; }
        public DateTime CreateDateTime { get; set; }
        public string ModelName { get; set; }
        public string UserDisplayName { get; set; }
    }
}
