using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Calrerel.Common.Objects.Company;

namespace Calrerel.Common.Objects.OpenAPI
{
    /// <summary>
    /// Represents information about an attachment and an associated model/project.
    /// </summary>
    public class AttachmentPlusModel
    {
        /// <summary>
        /// The name of the model file that was published.
        /// </summary>
        [Required]
        public string ModelName { get; set; }

        /// <summary>
        /// The model type.
        /// </summary>
        [Required]
        public ModelType ModelType { get; set; }

        /// <summary>
        /// An attachment with a model role, file type specifiying Urn, and base64-encoded urn content in ReferenceData.
        /// This can be placed in Autodesk Forge or Unity with additional, but available steps.
        /// </summary>
        [Required]
        public string ModelAttachmentBase64Urn { get; set; }

        /// <summary>
        /// The count of all parts in the model.  Could be less than distinct Part count in Stratus because private
        /// parts may not be used in assemblies.
        /// </summary>
        [Required]
        public int PartCount { get; set; }

        /// <summary>
        /// The count of all assemblies (sub-models).  Model is always included in the count.
        /// </summary>
        [Required]
        public int AssemblyCount { get; set; }

        /// <summary>
        /// NOTE: not reflected in database schemas until 6.5.
        /// 
        /// The creation or modification of an .ifc or .rvt local model file may trigger a flag to attempt to publish the model.
        /// This could be automatic in certain operations or assumed to be more of a manual publishling activity.  This value
        /// represents when the attachment and the associated model was last republished either manually, or in the future, by
        /// software itself, as seen fit, based on automatic publish vs. local publish configuration (to conserve resources and
        /// limit bottlenecks).  This is not the modified or created date, which are two other fields in the stratus project
        /// record.
        /// </summary>
        [Required]
        public DateTime SharedPublishDT { get; set; }

        /// <summary>
        /// Any other non-model file attachment associated with the model assigned.  There can be zero to many.
        /// </summary>
        [Required]
        public List<Attachment> Attachments { get; set; }

        /// <summary>
        /// Model specific custom Grid information.
        /// </summary>
        [Required]
        public List<GridDataApi> Grids { get; set; }

        /// <summary>
        /// Model specific control point information.
        /// </summary>
        [Required]
        public List<ControlPoint> ControlPoints { get; set; }

        /// <summary>
        /// NOTE: not reflected in database schemas until 6.5.
        /// 
        /// Part custom data points assigned to parts, either project specific custom additions or copied from company level
        /// list if the point was deleted and a new one added with the same name as a company custom point.
        /// </summary>
        [Required]
        public List<PropertyDefinition> PropertyDefinitions { get; set; }

        /// <summary>
        /// NOTE: not reflected in database schemas until 6.5.
        /// 
        /// Part custom data point templates used by parts, either project specific custom point templates or copied from company level
        /// list if the point was deleted and a new one added with the same name as a company custom point.
        /// </summary>
        [Required]
        public List<PartPropertyTemplate> PartPropertyTemplates { get; set; }

        /// <summary>
        /// Every required list starts empty instead of null, so a model with no attachments, grids
        /// or properties still serializes these as empty arrays.
        /// </summary>
        public AttachmentPlusModel()
        {
            Attachments = new List<Attachment>();
            Grids = new List<GridDataApi>();
            ControlPoints = new List<ControlPoint>();
            PropertyDefinitions = new List<PropertyDefinition>();
            PartPropertyTemplates = new List<PartPropertyTemplate>();
        }
    }
}
