using System;

namespace Calrerel.ModelSync.Services.Models
{
    public class StratusModel
    {
        public string Id { get; set; }
        public DateTime CreatedDT { get; set; }
        public string CreatedById { get; set; }
        public bool IsFieldOrderz { get; set; }
        /// <summary>
        /// ModifiedDT is nullable, but CreatedDT is not, so a missing creation date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ModifiedDT { get; set; }
        public string ModifiedById { get; set; }
        public string ProjectId { get; set; }
        public int ModelType { get; set; }
        public string Name { get; set; }
        public string A360FolderId { get; set; }
        /// <summary>
        /// PublishStatus and ModelType are raw ints rather than enums, so any number received is
        /// accepted unchanged.
        /// </summary>
        public int PublishStatus { get; set; }
        /// <summary>
        /// Byte mask for LENGTH | OBJECT | WEIGHT.
        /// </summary>
        public int DatabaseUnits { get; set; }

        /// <summary>
        /// This is used in the desktop API.
        /// Null is NOT_HAS_SVF2, 1 is yes, 2 is SVF2 is queued
        /// </summary>
        public int? SVF2Status { get; set; }
    }
}
