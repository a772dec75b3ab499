/*
 * Carries station data over the open API as plain properties.
 */
using System.Collections.Generic;
using Calrerel.Cloud.Objects.Master;

namespace Calrerel.Cloud.Objects.OpenAPI
{
    public class StationDataApi
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string DivisionId { get; set; }
        public string ToolId { get; set; }
        public string ImageFileId { get; set; }
        public List<string> ManagedMaterials { get; set; }
        public string ManagedMaterialsValues { get; private set; }
        public List<string> TaskDefinitionIds { get; set; }

        /// <summary>
        /// Both lists start empty, so a newly constructed instance has empty lists rather than null
        /// ones. ManagedMaterialsValues has a private setter and is not set here.
        /// </summary>
        public StationDataApi() {
            ManagedMaterials = new List<string>();
            TaskDefinitionIds = new List<string>();
        }
    }
}
