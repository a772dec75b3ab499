/*
 * Data record for a model: id, creation and modification audit fields, project and folder links,
 * name, and integer type, status and units codes. Nullable fields stay null when they have no
 * value.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    public class StratusModel
    {
        public string Id { get; set; }
        public DateTime CreatedDT { get; set; }
        public string CreatedById { get; set; }
        public bool IsFieldOrderz { get; set; }
        public DateTime? ModifiedDT { get; set; }
        public string ModifiedById { get; set; }
        public string ProjectId { get; set; }
        public int ModelType { get; set; }
        public string Name { get; set; }
        public string A360FolderId { get; set; }
        public int PublishStatus { get; set; }
        public int DatabaseUnits { get; set; }
        public int? SVF2Status { get; set; }
    }
}
