/*
 * Service template record whose Validate adds source-dependent rules to the base checks. A
 * template sourced from FabConfig needs both fabrication identifiers, and a template from any
 * other source must leave both empty. SourceName and FabConfigName are not stored in the Mongo
 * document.
 */
using Calrerel.Cloud.Core.Extensions;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ServiceTemplate : Base
    {
        public ServiceTemplateSource Source { get; set; }

        [BsonIgnore]
        public string SourceName { get { return Source.ToName(); } }


        public string FabConfigId { get; set; }

        /// <summary>
        /// Not persisted, so it stays null after loading until a caller sets it.
        /// </summary>
        [BsonIgnore]
        public string FabConfigName { get; set; }

        public string FabServiceTemplateId { get; set; }

        [Required]
        public string Name { get; set; }
            
        public string Group { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// Appends to the base list. A FabConfig template with both ids empty gains two messages,
        /// and a template from another source with both ids filled also gains two.
        /// </summary>
        public override List<string> Validate()
        {
            var retval = base.Validate();
            if (Source == ServiceTemplateSource.FabConfig)
            {
                if (string.IsNullOrEmpty(FabConfigId)) retval.Add("FabConfigId cannot be empty when Source is FabConfig");
                if (string.IsNullOrEmpty(FabServiceTemplateId)) retval.Add("FabServiceTemplateId cannot be empty when Source is FabConfig");
            }
            else
            {
                if (!string.IsNullOrEmpty(FabConfigId)) retval.Add("FabConfigId must be empty when Source is not FabConfig");
                if (!string.IsNullOrEmpty(FabServiceTemplateId)) retval.Add("FabServiceTemplateId must be empty when Source is not FabConfig");
            }
            return retval;
        }
    }
}
