using System.Collections.Generic;

using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master {
    /// <summary>
    /// Rules apply in the order of ItemNumberingRuleIds; the shape map is keyed by the same rule
    /// ids.
    /// </summary>
    public class ItemNumberingScheme : Base {
        public ItemNumberingScheme()
            : base() {
            this.ItemNumberingRuleIds = new List<string>();
            this.ItemNumberingRuleIdTagShapeMap = new Dictionary<string, TagShapeType>();
        }

        public string Name { get; set; }

        [System.Obsolete(message: "Do not use. As of SPVR-14834, this setting will no longer be used")]
        public string DefaultItemNumberingRuleId { get; set; }

        public List<string> ItemNumberingRuleIds { get; set; }

        public bool ItemNumberingPropertyForRenumberPartsDuctwork { get; set; }
        
        public bool ItemNumberingPropertyForRenumberPartsPiping { get; set; }

        public bool ItemNumberingPropertyForRenumberPartsElectrical { get; set; }

        public bool ItemNumberingPropertyForRenumberParts { get; set; }

        public bool NumberAssembledPartsModelViewer { get; set; }
        public bool NumberAssembledPartsPackageViewer { get; set; } // likely won't use, but good enough to model
        public bool NumberAssembledPartsAssemblyViewer { get; set; }
        public bool NumberUnassembledPartsModelViewer { get; set; }
        public bool NumberUnassembledPartsPackageViewer { get; set; }
        public bool TagUnassembledPartsModelViewer { get; set; }
        public bool TagAssembledPartsModelViewer { get; set; }
        public bool TagPackagesModelViewer { get; set; }

        public bool TagAssembliesModelViewer { get; set; }
        public bool TagAssembliesPackageViewer { get; set; }

        public bool TagUnassembledPartsPackageViewer { get; set; }

        public bool TagAssembledPartsPackageViewer { get; set; } // likely won't use, but good enough to model
        public bool TagAssembledPartsAssemblyViewer { get; set; }

        // Show-hide on a 3D viewer should control whether any tags are shown at all
        // When tags are shown, a set of tags include those from QA/QC inspection, production, assemblies/packages
        // However assembly/package tags are not from item numbering  scheme. So a general attribute to manage these tags in 3D viewers as well
        // These characteristics are typically themed during the development cycle.
        // However as a back-up, the user can also manage the option of showing connected assemblies tags on the assembly viewer, when showing connection graphics.
        public bool TagConnectedAssembliesAssemblyViewer { get; set; }

        /// <summary>
        /// Rounded is used when stored documents lack these fields.
        /// </summary>
        [BsonDefaultValue(TagShapeType.Rounded)]
        public TagShapeType TagAssembliesModelViewerTagShape { get; set; }

        [BsonDefaultValue(TagShapeType.Rounded)]
        public TagShapeType TagAssembliesPackageViewerTagShape { get; set; }

        [BsonDefaultValue(TagShapeType.Rounded)]
        public TagShapeType TagConnectedAssembliesAssemblyViewerTagShape { get; set; }

        [BsonDefaultValue(TagShapeType.Rounded)]
        public TagShapeType TagPackagesModelViewerTagShape { get; set; }

        public Dictionary<string, TagShapeType> ItemNumberingRuleIdTagShapeMap { get; set; }
    }

    public class MajFilter {
        public MajFilter() {
            // Each new instance gets a fresh GUID, so deserialized ids replace it.
            this.Id = System.Guid.NewGuid().ToString();
        }

        [System.ComponentModel.DataAnnotations.Required]
        public string Id { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        public string FilterId { get; set; }
    }
}
