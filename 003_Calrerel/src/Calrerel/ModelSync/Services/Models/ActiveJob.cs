/*
 * Data holder for a job: its id, creation time, model name, user display name and whether it may
 * be cancelled.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    public class ActiveJob
    {
        public bool IsCancelAllowed { get; set; }
        public int JobId { get; set; }

        public DateTime CreateDateTime { get; set; }
        public string ModelName { get; set; }
        public string UserDisplayName { get; set; }
    }
}
