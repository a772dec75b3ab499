/*
 * Defines the packages exchanged by an import job and by a staged model publish. ImportPackage
 * carries assemblies, orders, part parameter updates and lookup maps keyed by CAD id, and
 * ImportResponsePackage returns the assembly and part changes an import produced, with HasData
 * saying whether there are any. Publishing uses an initial stage package, part and assembly
 * batches and a final stage package, with results that echo the company, project and model ids,
 * the shared publish time, a success flag and error text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects.WebAPI
{
    /// <summary>
    /// Describes one assembly by id and CAD id, the CAD ids of its parts and its published name;
    /// with no constructor, PartCadIds is null until set.
    /// </summary>
    public class AssemblyData
    {
        public String Id { get; set; }
        public String CadId { get; set; }
        public Boolean IsDeleted { get; set; }
        public String LastPublishedName { get; set; }
        public String Name { get; set; }
        public AssemblyType AssemblyType { get; set; }
        public IEnumerable<String> PartCadIds { get; set; }
        public Boolean IsCreatedOrUpdated { get; set; }
        public String InstanceIndex { get; set; }
    }

    /// <summary>
    /// The constructor creates every collection and the property mappings object, so a new package
    /// never starts with null collections; the exception text and name fields stay null until set.
    /// </summary>
    public class ImportPackage
    {
        public String Phase1ExceptionText { get; set; }
        public String Phase2ExceptionText { get; set; }
        public IEnumerable<AssemblyData> Assemblies { get; set; }
        /// <summary>
        /// Maps assembly CAD ids to tracking status ids; the part map below works the same way for
        /// parts, and both kinds of id can be looked up in TrackingStatusIdToTrackingStatusMap.
        /// </summary>
        public Dictionary<String, String> AssemblyCadIdToTrackingStatusIdMap { get; set; }
        public IEnumerable<OrderData> Orders { get; set; }
        public Dictionary<String, String> PartCadIdToQrCodeUrlMap { get; set; }
        public Dictionary<String, String> AssemblyCadIdToQrCodeUrlMap { get; set; }
        public Dictionary<String, String> PartCadIdToTrackingStatusIdMap { get; set; }
        public IEnumerable<ParameterUpdateData> PartParametersToUpdate { get; set; }
        public RevitAutoCADPropertyMappings RevitAutoCadPropertyMappings { get; set; }
        public Dictionary<String, TrackingStatusData> TrackingStatusIdToTrackingStatusMap { get; set; }
        public IEnumerable<String> PartCadIdsWithModifiedAssembly { get; set; }
        public String CompanyName { get; set; }
        public String ProjectName { get; set; }
        public String ModelName { get; set; }
        public Boolean IsProjectArchived { get; set; }

        public ImportPackage()
        {
            // The IEnumerable properties are given List instances, but code that only sees the
            // interface type must cast or replace them to add items.
            this.Assemblies = new List<AssemblyData>();
            this.AssemblyCadIdToTrackingStatusIdMap = new Dictionary<String, String>();
            this.Orders = new List<OrderData>();
            this.PartCadIdToQrCodeUrlMap = new Dictionary<String, String>();
            this.AssemblyCadIdToQrCodeUrlMap = new Dictionary<String, String>();
            this.PartCadIdToTrackingStatusIdMap = new Dictionary<String, String>();
            this.PartParametersToUpdate = new List<ParameterUpdateData>();
            this.RevitAutoCadPropertyMappings = new RevitAutoCADPropertyMappings();
            this.TrackingStatusIdToTrackingStatusMap = new Dictionary<String, TrackingStatusData>();
            this.PartCadIdsWithModifiedAssembly = new List<String>();
        }
    }

    /// <summary>
    /// Holds the assembly and part changes an import produced, keyed by assembly id or part CAD id;
    /// a Dictionary keeps one value per key, so a second entry for the same part or assembly must
    /// use the indexer, as Add throws on a duplicate.
    /// </summary>
    public class ImportResponsePackage : ValidatedBase
    {
        //used to store any changes needed to be made to assembly and parts in ASBuilt database based on the import job.
        public Dictionary<String, String> AssemblyIdCadIdMap { get; set; }
        public Dictionary<String, String> AssemblyIdLastPublishNameMap { get; set; }
        public List<String> AssemblyIdsWithUnpublishedChanges { get; set; }
        public Dictionary<String, String> PartCadIdRemovedAssemblyIdMap { get; set; }
        public Dictionary<String, String> PartCadIdAddedAssemblyIdMap { get; set; }
        public Dictionary<String, AssemblyCreationData> PartCadIdToNewAssemblyDataMap { get; set; }
        /// <summary>
        /// Starts false in the constructor and is not read by HasData.
        /// </summary>
        public Boolean UseAssemblyParameterName { get; set; }

        public ImportResponsePackage()
        {
            this.AssemblyIdCadIdMap = new Dictionary<String, String>();
            this.AssemblyIdLastPublishNameMap = new Dictionary<String, String>();
            this.AssemblyIdsWithUnpublishedChanges = new List<String>();
            this.PartCadIdRemovedAssemblyIdMap = new Dictionary<String, String>();
            this.PartCadIdToNewAssemblyDataMap = new Dictionary<String, AssemblyCreationData>();
            this.PartCadIdAddedAssemblyIdMap = new Dictionary<String, String>();
            this.UseAssemblyParameterName = false;
        }

        /// <summary>
        /// Returns true once any of the six collections is non-null and non-empty; the || operator
        /// skips the later checks after the first hit. Example: with only one id in
        /// AssemblyIdsWithUnpublishedChanges, the third line sets result to true and the last three
        /// are not evaluated. UseAssemblyParameterName plays no part.
        /// </summary>
        public Boolean HasData()
        {
            Boolean result = false;
            // Each check tests for null first, so a collection that was set to null counts as
            // empty instead of throwing.
            result = result || (this.AssemblyIdCadIdMap != null && this.AssemblyIdCadIdMap.Count > 0);
            result = result || (this.AssemblyIdLastPublishNameMap != null && this.AssemblyIdLastPublishNameMap.Count > 0);
            result = result || (this.AssemblyIdsWithUnpublishedChanges != null && this.AssemblyIdsWithUnpublishedChanges.Count > 0);
            result = result || (this.PartCadIdRemovedAssemblyIdMap != null && this.PartCadIdRemovedAssemblyIdMap.Count > 0);
            result = result || (this.PartCadIdToNewAssemblyDataMap != null && this.PartCadIdToNewAssemblyDataMap.Count > 0);
            result = result || (this.PartCadIdAddedAssemblyIdMap != null && this.PartCadIdAddedAssemblyIdMap.Count > 0);
            return result;
        }
    }

    public class AssemblyCreationData //used to create assemblies that do not already exist in ASBuilt
    {
        public String CadId { get; set; }
        public String Name { get; set; }

        /// <summary>
        /// Stores both values as given, with no null or empty check; there is no parameterless
        /// constructor.
        /// </summary>
        public AssemblyCreationData(String cadId, String name)
        {
            this.CadId = cadId;
            this.Name = name;
        }
    }

    public class AssemblyUpdateData
    {
        public String AssemblyId { get; set; }
        public String AssemblyCadId { get; set; }
        public String LastPublishedName { get; set; }
        /// <summary>
        /// Both lists start empty, so a new instance describes no part moves until filled; the
        /// unpublished flag starts false.
        /// </summary>
        public IEnumerable<String> PartCadIdsToAdd { get; set; }
        public IEnumerable<String> PartCadIdsToRemove { get; set; }

        /// <summary>
        /// If contained to true, the assembly will be flagged with b_HasUnpublishedChanges. This will happen only if a recursive reassignment results in an assembly being dissolved.
        /// </summary>
        public Boolean HasUnpublishedChanges { get; set; }

        public AssemblyUpdateData()
        {
            this.PartCadIdsToAdd = new List<String>();
            this.PartCadIdsToRemove = new List<String>();
            this.HasUnpublishedChanges = false;
        }
    }

    public class ImportResponsePackageResult : ValidatedBase
    {
        public ImportResponsePackageResult()
        {
            // Starts as an empty string, not null, so callers can append to it or test its length
            // directly.
            this.ErrorMessages = String.Empty;
        }
        /// <summary>
        /// A Boolean is never null, so [Required] here accepts both true and false; it cannot fail.
        /// </summary>
        [Required]
        public Boolean Success { get; set; }
        public String ErrorMessages { get; set; }
    }

    /// <summary>
    /// Has no constructor, so both lists are null until assigned.
    /// </summary>
    public class OrderData 
    {
        public String Name { get; set; }
        public IEnumerable<String> PartCadIds { get; set; }
        public IEnumerable<String> AssemblyIds { get; set; }
    }

    /// <summary>
    /// Pairs a part CAD id with a map of parameter names to update; the map is null until assigned,
    /// since there is no constructor.
    /// </summary>
    public class ParameterUpdateData 
    {
        public String PartCadId { get; set; }
        public Dictionary<String, String> ParameterNameUpdateMap { get; set; }
    }

    public class PublishModelAssemblyBatch : ValidatedBase
    {
        [Required]
        public String CompanyId { get; set; }
        [Required]
        public String ProjectId { get; set; }
        [Required]
        public String ModelId { get; set; }
        /// <summary>
        /// A DateTime is never null, so [Required] passes even for DateTime.MinValue, the value an
        /// unset field has.
        /// </summary>
        [Required]
        public DateTime SharedPublishDT { get; set; }
        /// <summary>
        /// [Required] on a list rejects only null; an empty list passes.
        /// </summary>
        [Required]
        public List<Assembly> Assemblies { get; set; }
    }

    public class PublishModelBatchResult : ValidatedBase
    {
        [Required]
        public String CompanyId { get; set; }
        [Required]
        public String ProjectId { get; set; }
        [Required]
        public String ModelId { get; set; }
        [Required]
        public DateTime SharedPublishDT { get; set; }
        [Required]
        public Boolean Success { get; set; }
        /// <summary>
        /// Not required; it is 0 when never set.
        /// </summary>
        public Int32 Count { get; set; }
        public String ErrorMessages { get; set; }
    }

    /// <summary>
    /// Has no attributes or constructor, so every list and the status map are null and TimeStamp is
    /// DateTime.MinValue until assigned.
    /// </summary>
    public class PublishModelExportPackage : ValidatedBase
    {
        public DateTime TimeStamp { get; set; }
        public Model Model { get; set; }
        public String CompanyId { get; set; }
        public List<Part> Parts { get; set; }
        public List<Assembly> Assemblies { get; set; }
        public List<Attachment> Attachments { get; set; }
        public List<BIMAreaParts> BimAreaPartsList { get; set; }
        public List<ControlPoint> ControlPoints { get; set; }
        public List<CostCategoryParts> CostCategoryPartsList { get; set; }
        public List<GridDefinition> GridDefinitions { get; set; }
        public List<Order> Orders { get; set; }
        public Dictionary<String, String> Statuses { get; set; }
    }

    public class PublishModelFinalStagePackage : ValidatedBase
    {
        /// <summary>
        /// This is the continionation package used within the Final Stage job for the publish model pipeline.
        /// The following properties on Model object will also be saved by the Final Stage job.
        /// Model.Status
        /// Model.ModelAttachmentId
        /// Model.zzc_PublishLog.p_LastPublishDuration
        /// Model.zzc_PublishLog.p_PublishDurationHistory
        /// Model.zzc_PublishLog.p_LastPublishDT
        /// Model.zzc_PublishLog.f_LastPublishComments
        /// Model.zzc_PublishLog.f_LastSharedPublishModelId
        /// Model.zzc_PublishLog.f_LastScheduledModelId
        /// Model.zzc_PublishLog.p_PublishLogHistory
        /// </summary>
        [Required]
        public String CompanyId { get; set; }
        [Required]
        public String ProjectId { get; set; }
        [Required]
        public String ModelId { get; set; }
        [Required]
        public String ModelName { get; set; }
        [Required]
        public ModelType ModelType { get; set; }
        /// <summary>
        /// Required strings fail validation when null, empty or whitespace-only under the default
        /// RequiredAttribute settings.
        /// </summary>
        [Required]
        public String ModelAttachmentBase64Urn { get; set; }
        /// <summary>
        /// An Int32 is never null, so [Required] on the two counts accepts 0.
        /// </summary>
        [Required]
        public Int32 PartCount { get; set; }
        [Required]
        public Int32 AssemblyCount { get; set; }
        [Required]
        public DateTime SharedPublishDT { get; set; }
        /// <summary>
        /// [Required] on these three lists only rejects null, so empty lists pass.
        /// </summary>
        [Required]
        public List<Attachment> Attachments { get; set; }
        [Required]
        public List<GridDefinition> GridDefinitions { get; set; }
        [Required]
        public List<ControlPoint> ControlPoints { get; set; }
        /// <summary>
        /// Unlike the lists above, these two are optional and stay null unless set.
        /// </summary>
        public List<PropertyDefinition> PropertyDefinitions { get; set; }
        public List<PartPropertyTemplate> PartPropertyTemplates { get; set; }

        /// <summary>
        /// Will cause the job to throw a new NullArgumentException. Used for development and testing.
        /// </summary>
        [DefaultValue(false)]
        public Boolean ThrowJobNullArgumentException { get; set; }

        /// <summary>
        /// Will cause the job to throw a new InvalidOperationException. Used for development and testing.
        /// </summary>
        [DefaultValue(false)]
        public Boolean ThrowJobInvalidOperationException { get; set; }

        /// <summary>
        /// Will cause the job to throw a new TimeoutException. Used for development and testing.
        /// </summary>
        [DefaultValue(false)]
        public Boolean ThrowJobTimeoutException { get; set; }

        /// <summary>
        /// Will cause the job to throw a new UnexpectedResponseException. Used for development and testing.
        /// </summary>
        [DefaultValue(false)]
        public Boolean ThrowJobUnexpectedResponseException { get; set; }
    }

    public class PublishModelFinalStageResult : ValidatedBase
    {
        [Required]
        public String CompanyId { get; set; }
        [Required]
        public String ProjectId { get; set; }
        [Required]
        public String ModelId { get; set; }
        [Required]
        public DateTime SharedPublishDT { get; set; }
        [Required]
        public Boolean Success { get; set; }
        public String ErrorMessages { get; set; }
    }

    /// <summary>
    /// Has no SharedPublishDT field, while its result, both batches, their result and the final
    /// stage package and result all require one.
    /// </summary>
    public class PublishModelInitialStagePackage : ValidatedBase
    {
        [Required]
        public String CompanyId { get; set; }
        [Required]
        public String ProjectId { get; set; }
        [Required]
        public String ModelId { get; set; }
        /// <summary>
        /// [Required] checks only that Model is not null; it does not validate the model's own
        /// properties.
        /// </summary>
        [Required]
        public Model Model { get; set; }
    }

    public class PublishModelInitialStageResult : ValidatedBase
    {
        [Required]
        public String CompanyId { get; set; }
        [Required]
        public String ProjectId { get; set; }
        [Required]
        public String ModelId { get; set; }
        [Required]
        public DateTime SharedPublishDT { get; set; }
        [Required]
        public Boolean Success { get; set; }
        public String ErrorMessages { get; set; }
    }

    public class PublishModelPartBatch : ValidatedBase
    {
        [Required]
        public String CompanyId { get; set; }
        [Required]
        public String ProjectId { get; set; }
        [Required]
        public String ModelId { get; set; }
        [Required]
        public ModelType ModelType { get; set; }
        [Required]
        public DateTime SharedPublishDT { get; set; }
        /// <summary>
        /// Rejects only a null list; an empty parts list passes [Required].
        /// </summary>
        [Required]
        public List<Part> Parts { get; set; }
    }

    public class TrackingStatusData //can contain all tracking statuses or just one. Key will be supplied as TrackingStatusDataId in ImportPackage if being used for a part model.
    {
        /// <summary>
        /// Color is a free-form string; nothing here checks its format.
        /// </summary>
        public String Color { get; set; }
        public String Name { get; set; }
    }
}
