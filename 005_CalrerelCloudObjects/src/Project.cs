/*
 * Models a project with its identifiers, address, target and actual dates, settings and a tree of
 * BIM areas. The constructor gives every list and ProjectSettings a starting instance, and lists
 * with private setters can only be filled in place, not replaced from outside. DisplayName and
 * FormattedNumberName are computed on read and not stored. Validate adds date-order checks to the
 * base rules and gathers errors from each top-level area, and GetAllBIMAreasAsList flattens the
 * area tree through a recursive helper.
 */
using Calrerel.Cloud.Core.Extensions;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Project : Base
    {
        public ProjectStatusType Status { get; set; }
        
        [BsonIgnore]
        public string StatusName { get { return Status.ToString(); } }

        [Required]
        public string A360Id { get; set; }
        [Required]
        public string A360RootFolderId { get; set; }
        public string A360RootFolderPath { get; set; }
        public List<Category> Categories { get; private set; }
        [Required]
        public string CompanyId { get; set; }
        public string Category { get; set; }
        public string Number { get; set; }
        [Required]
        public string Name { get; set; }
        public string NameOverride { get; set; }
        [BsonIgnore]
        public string DisplayName
        {
            // NameOverride is used unless the IsNullOrWhiteSpace check flags it, in which case
            // Name is used.
            get => !NameOverride.IsNullOrWhiteSpace() ? NameOverride : Name;
        }
        [BsonIgnore]
        public string FormattedNumberName
        {
            get
            {
                // Number "1204" with DisplayName "Tower" gives "1204 - Tower"; a blank Number
                // drops the prefix and gives just "Tower".
                var numberString = !Number.IsNullOrWhiteSpace() ? Number + " - " : string.Empty;
                return numberString + DisplayName;
            }
        }
        public string Phase { get; set; }
        public string Description { get; set; }
        public string ImageAttachmentId { get; set; }

        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }

        public DateTime? TargetStartDate { get; set; }
        public DateTime? ActualStartDate { get; set; }
        public DateTime? TargetEndDate { get; set; }
        public DateTime? ActualEndDate { get; set; }
        public List<BIMArea> BIMAreas { get; private set; }
        public List<ShippingAddress> ShippingAddresses { get; set; }
        public string CINXProjectId { get; set; }

        /// <summary>
        /// When a stored document has no Color element, deserialization fills in this default.
        /// </summary>
        [BsonDefaultValue("#F9FEFF")]
        public string Color { get; set; }

        public bool IsTaxExempt { get; set; }
        public bool UATEnabled { get; set; }
        public ManufactureSourceType ManufactureSourceType { get; set; }

        [BsonIgnore]
        public string ManufactureSourceTypeName => ManufactureSourceType.ToName();

        public ProjectSettings ProjectSettings { get; set; }
        public string A360BusinessUnit { get; set; }
        public string A360ConstructionType { get; set; }
        public string A360ProjectType { get; set; }

        public Project()
        {
            BIMAreas = new List<BIMArea>();
            Categories = new List<Category>();
            ProjectSettings = new ProjectSettings();
            ShippingAddresses = new List<ShippingAddress>();
        }
        /// <summary>
        /// A date pair is checked only when both ends are set, and equal dates pass because only a
        /// strictly later start is rejected; each entry in BIMAreas then adds its own errors to the
        /// same list.
        /// </summary>
        public override List<string> Validate()
        {
            var errors = base.Validate();
            if(TargetStartDate != null && TargetEndDate != null && (TargetStartDate > TargetEndDate))
            {
                errors.Add("TargetStartDate cannot be greater than TargetEndDate");
            }
            if (ActualStartDate != null && ActualEndDate != null && (ActualStartDate > ActualEndDate))
            {
                errors.Add("ActualStartDate cannot be greater than ActualEndDate");
            }
            foreach (BIMArea area in BIMAreas)
            {
                errors.AddRange(area.Validate());
            }
            return errors;
        }
        /// <summary>
        /// Walks the tree depth first, adding each area before its children: roots A and C, with B
        /// under A and D under B, give A, B, D, C.
        /// </summary>
        public List<BIMArea> GetAllBIMAreasAsList()
        {
            var bimAreaList = new List<BIMArea>();
            foreach (var area in BIMAreas)
            {
                RecursivelyAddBIMAreasToList(area, bimAreaList);
            }
            return bimAreaList;
        }

        private void RecursivelyAddBIMAreasToList(BIMArea area, List<BIMArea> allBIMAreas)
        {
            allBIMAreas.Add(area);
            foreach (BIMArea subarea in area.Children)
            {
                RecursivelyAddBIMAreasToList(subarea, allBIMAreas);
            }
        }
    }
}
