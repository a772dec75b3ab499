/*
 * Data holder for a model's publish status, with its company, project, model, platform and user
 * ids.
 */
using Calrerel.ModelSync.Services.Enums;

namespace Calrerel.ModelSync.Services.Models
{
    public class ModelPublishStatusDetails
    {
        public string CompanyGuid { get; set; }
        public string DesktopPlatform { get; set; }
        public string ModelGuid { get; set; }
        public string ProjectGuid { get; set; }
        public ModelPublishStatus PublishStatusId { get; set; }
        public string StratusUserId { get; set; }
    }
}
