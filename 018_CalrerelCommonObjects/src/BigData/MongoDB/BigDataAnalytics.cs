/*
 * Defines flat records for a big-data export: models, packages, projects, tasks, stations,
 * statuses and their field values. The records link to each other through string ids such as
 * ModelId, PackageId and PackageTaskId. Every class derives from BaseBD and overrides Validate.
 * Validate appends one message to the supplied list for each required string that is null, empty
 * or whitespace-only. It never clears the list, so failures accumulate across checks. Numeric,
 * date and nullable date properties are never checked, so zeros and defaults pass.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.BigData.MongoDB
{
    /// <summary>
    /// A model within a project; Name, ProjectId and Type are required, and CreatedDT is not
    /// checked.
    /// </summary>
    public class ModelBD : BaseBD
    {
        public DateTime CreatedDT { get; set; }
        public string Name { get; set; }
        public string ProjectId { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// Checks run in declaration order. A model with Name "  " and ProjectId null gains "Name
        /// is required" then "ProjectId is required", plus "Type is required" if Type is also
        /// blank.
        /// </summary>
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(Name))
            {
                errors.Add("Name is required");
            }
            if (string.IsNullOrWhiteSpace(ProjectId))
            {
                errors.Add("ProjectId is required");
            }
            if (string.IsNullOrWhiteSpace(Type))
            {
                errors.Add("Type is required");
            }
        }
    }
    /// <summary>
    /// A numeric value of one field on one model; Value is a double, and its default of 0 passes
    /// validation.
    /// </summary>
    public class ModelFieldValueBD : BaseBD
    {
        public string FieldId { get; set; }
        public string ModelId { get; set; }
        public Double Value { get; set; }

        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(FieldId))
            {
                errors.Add("FieldId is required");
            }
            if (string.IsNullOrWhiteSpace(ModelId))
            {
                errors.Add("ModelId is required");
            }
        }
    }

    /// <summary>
    /// A package under a model, with nullable end dates for office, purchasing, shop, field and
    /// required. Number is not validated and may be blank.
    /// </summary>
    public class PackageBD : BaseBD
    {
        public DateTime CreatedDT { get; set; }
        public DateTime? FieldEndDT { get; set; }
        public string ModelId { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public DateTime? OfficeEndDT { get; set; }
        public string PackageCategoryId { get; set; }
        public DateTime? PurchasingEndDT { get; set; }
        public DateTime? RequiredEndDT { get; set; }
        public DateTime? ShopEndDT { get; set; }
        public string Status { get; set; }

        /// <summary>
        /// Adds up to four messages; a null end date never adds one, because only strings are
        /// tested.
        /// </summary>
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(ModelId))
            {
                errors.Add("ModelId is required");
            }
            if (string.IsNullOrWhiteSpace(Name))
            {
                errors.Add("Name is required");
            }
            if (string.IsNullOrWhiteSpace(PackageCategoryId))
            {
                errors.Add("PackageCategoryId is required");
            }
            if (string.IsNullOrWhiteSpace(Status))
            {
                errors.Add("Status is required");
            }
        }
    }
    /// <summary>
    /// A package category identified only by Name, which must not be blank.
    /// </summary>
    public class PackageCategoryBD : BaseBD
    {
        public string Name { get; set; }

        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(Name))
            {
                errors.Add("Name is required");
            }
        }
    }
    /// <summary>
    /// One field value on a package, held side by side as a double, a nullable date and a string.
    /// </summary>
    public class PackageFieldValueBD : BaseBD
    {
        public string FieldId { get; set; }
        public string PackageId { get; set; }
        public Double Value { get; set; }
        public DateTime? ValueDT { get; set; }
        public string ValueString { get; set; }

        /// <summary>
        /// Only the two ids are required, so all three value slots may be empty or default.
        /// </summary>
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(FieldId))
            {
                errors.Add("FieldId is required");
            }
            if (string.IsNullOrWhiteSpace(PackageId))
            {
                errors.Add("PackageId is required");
            }
        }
    }
    /// <summary>
    /// Links a package to a task definition; both ids are required.
    /// </summary>
    public class PackageTaskBD : BaseBD
    {
        public string PackageId { get; set; }
        public string TaskDefinitionId { get; set; }
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(PackageId))
            {
                errors.Add("PackageId is required");
            }

            if (string.IsNullOrWhiteSpace(TaskDefinitionId))
            {
                errors.Add("TaskDefinitionId is required");
            }
        }
    }
    /// <summary>
    /// The same value layout as the package field value, but keyed by PackageTaskId instead of
    /// PackageId.
    /// </summary>
    public class PackageTaskFieldValueBD : BaseBD
    {
        public string FieldId { get; set; }
        public string PackageTaskId { get; set; }
        public Double Value { get; set; }
        public DateTime? ValueDT { get; set; }
        public string ValueString { get; set; }
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(FieldId))
            {
                errors.Add("FieldId is required");
            }
            if (string.IsNullOrWhiteSpace(PackageTaskId))
            {
                errors.Add("PackageTaskId is required");
            }
        }
    }
    /// <summary>
    /// One status change of a package task, recording division, station, status and user along with
    /// CreatedDT.
    /// </summary>
    public class PackageTaskUpdateBD : BaseBD
    {
        public DateTime CreatedDT { get; set; }
        public string DivisionId { get; set; }
        public string PackageTaskId { get; set; }
        public string StationId { get; set; }
        public string TaskStatusId { get; set; }
        public string UserId { get; set; }

        /// <summary>
        /// All five ids are required, so an update with every id blank produces five messages.
        /// </summary>
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(DivisionId))
            {
                errors.Add("DivisionId is required");
            }
            if (string.IsNullOrWhiteSpace(PackageTaskId))
            {
                errors.Add("PackageTaskId is required");
            }
            if (string.IsNullOrWhiteSpace(StationId))
            {
                errors.Add("StationId is required");
            }
            if (string.IsNullOrWhiteSpace(TaskStatusId))
            {
                errors.Add("TaskStatusId is required");
            }
            if (string.IsNullOrWhiteSpace(UserId))
            {
                errors.Add("UserId is required");
            }
        }
    }
    /// <summary>
    /// Tracking-status counterpart of the task update, keyed by PackageId and TrackingStatusId
    /// instead of PackageTaskId and TaskStatusId.
    /// </summary>
    public class PackageTrackingUpdateBD : BaseBD
    {
        public DateTime CreatedDT { get; set; }
        public string DivisionId { get; set; }
        public string PackageId { get; set; }
        public string StationId { get; set; }
        public string TrackingStatusId { get; set; }
        public string UserId { get; set; }

        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(DivisionId))
            {
                errors.Add("DivisionId is required");
            }
            if (string.IsNullOrWhiteSpace(PackageId))
            {
                errors.Add("PackageId is required");
            }
            if (string.IsNullOrWhiteSpace(StationId))
            {
                errors.Add("StationId is required");
            }
            if (string.IsNullOrWhiteSpace(TrackingStatusId))
            {
                errors.Add("TrackingStatusId is required");
            }
            if (string.IsNullOrWhiteSpace(UserId))
            {
                errors.Add("UserId is required");
            }
        }
    }
    /// <summary>
    /// A project with address, classification, and target and actual dates; only Name and Status
    /// are required.
    /// </summary>
    public class ProjectBD : BaseBD
    {
        public DateTime? ActualEndDT { get; set; }
        public DateTime? ActualStartDT { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string BusinessUnit { get; set; }
        public string Category { get; set; }
        public string City { get; set; }
        public string ConstructionType { get; set; }
        public DateTime CreatedDT { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public string ProjectType { get; set; }
        public string State { get; set; }
        public string Status { get; set; }
        public DateTime? TargetEndDT { get; set; }
        public DateTime? TargetStartDT { get; set; }
        public string Zip { get; set; }

        /// <summary>
        /// Address, number and date properties may all be missing without adding a message.
        /// </summary>
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(Name))
            {
                errors.Add("Name is required");
            }
            if (string.IsNullOrWhiteSpace(Status))
            {
                errors.Add("Status is required");
            }
        }
    }
    /// <summary>
    /// A station belonging to a division; DivisionId and Name are required.
    /// </summary>
    public class StationBD : BaseBD
    {
        public string DivisionId { get; set; }
        public string Name { get; set; }
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(DivisionId))
            {
                errors.Add("DivisionId is required");
            }
            if (string.IsNullOrWhiteSpace(Name))
            {
                errors.Add("Name is required");
            }
        }
    }
    /// <summary>
    /// A task definition with a ReferenceType string and a SequenceNumber. The number is not
    /// checked, so 0 or duplicate values pass.
    /// </summary>
    public class TaskDefinitionBD : BaseBD
    {
        public string Name { get; set; }
        public string ReferenceType { get; set; }
        public int SequenceNumber { get; set; }

        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(Name))
            {
                errors.Add("Name is required");
            }
            if (string.IsNullOrWhiteSpace(ReferenceType))
            {
                errors.Add("ReferenceType is required");
            }
        }
    }
    /// <summary>
    /// A task status that requires only Name.
    /// </summary>
    public class TaskStatusBD : BaseBD
    {
        public string Name { get; set; }
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(Name))
            {
                errors.Add("Name is required");
            }
        }
    }
    /// <summary>
    /// A tracking status with a color, a sequence number and four percent-complete integers. Only
    /// Name is validated, and the integers are not checked.
    /// </summary>
    public class TrackingStatusBD : BaseBD
    {
        public string Color { get; set; }
        public string Name { get; set; }
        public int PercentCompleteField { get; set; }
        public int PercentCompleteOffice { get; set; }
        public int PercentCompletePurchasing { get; set; }
        public int PercentCompleteShop { get; set; }
        public int SequenceNumber { get; set; }
        protected override void Validate(List<string> errors)
        {
            if (string.IsNullOrWhiteSpace(Name))
            {
                errors.Add("Name is required");
            }
        }
    }
}
