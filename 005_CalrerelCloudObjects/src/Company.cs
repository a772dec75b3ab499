/*
 * Holds a company's whole configuration: contact and location data, feature flags, and lists of
 * categories, tracking statuses, role types, aliases, filters, groupings, mappings, notes, pipe
 * cut items, branches and numbering rules. The constructor gives most lists empty instances and
 * builds the unstored task statuses, tracking status groups and container types from
 * CompanyHelper. It also installs a default naming convention and one default numbering rule and
 * scheme. Validate gathers errors from the base class and from each nested item, requires at least
 * one category and rejects duplicate tracking status names. GetItemNumberingSchemeById falls back
 * on the default scheme's name.
 */
using Calrerel.Cloud.Objects.Helpers;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    public class Company : Base
    {
        /// <summary>
        /// Backing list for ItemNumberingRules; its getter fills in derived filter names before
        /// handing the list out.
        /// </summary>
        private List<ItemNumberingRule> _itemNumberingRules;

        /// <summary>
        /// Backing fields for the three unstored read-only lists; within this class they are set
        /// only in the constructor.
        /// </summary>
        private List<TaskStatus> _TaskStatuses;
        private List<TrackingStatusGroup> _TrackingStatusGroups;
        private List<ContainerType> _ContainerTypes;


        [Required]
        public string Name { get; set; }            
        public CompanyAuthenticationType AuthenticationType { get; set; }
        public CompanyStatusType Status { get; set; }
        [Required]
        public string A360HubId { get; set; }
        public string A360RootFolderPath { get; set; }
        public ForgeHubType ForgeHubType { get; set; }
        public string UniqueName { get; set; }
        public bool AzureADEnabled { get; set; }
        public string Office { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string IpRange { get; set; }
        // Named by 018's CompanyHelper.CompanyLessDetailsProjection.
        public int MaxFailedQuickPassAttempts { get; set; }
        public double Latitude { get; set; }
        /// <summary>
        /// Documents without this element read back as LeadingZeroType.None.
        /// </summary>
        [BsonDefaultValue(LeadingZeroType.None)]
        public LeadingZeroType LeadingZeroSetting { get; set; }
        public double Longitude { get; set; }
        public bool IsClonable { get; set; }
        /// <summary>
        /// Lists with private setters are replaced only by the class itself; callers change their
        /// contents instead.
        /// </summary>
        public List<string> ProjectCategories { get; private set; }
        public List<TrackingStatus> TrackingStatuses { get; private set; }
        public List<CompanyRoleType> CompanyRoleTypes { get; private set; }
        public List<ProjectRoleType> ProjectRoleTypes { get; private set; }
        public List<Alias> Aliases { get; private set; }
        public List<Filter> Filters { get; private set; }
        public List<Grouping> Groupings { get; private set; }
        [Obsolete("Remove after SPVR-12167 is released into production")]
        public List<Report> Reports { get; private set; }
        /// <summary>
        /// Key is Report type Id. Value is Report Id.
        /// </summary>
        public Dictionary<string, string> DefaultReportTemplateIds { get; private set; }
        public List<ImportMapping> ImportMappings { get; private set; }
        public List<Note> Notes { get; private set; }
        public List<PipeCutConnector> PipeCutConnectors { get; private set; }
        public List<PipeCutOlet> PipeCutOlets { get; private set; }
        public List<PipeCutSaddle> PipeCutSaddles { get; private set; }
        public List<ItemNumberingScheme> ItemNumberingSchemes { get; private set; }
        public bool UATEnabled { get; set; }
        [Obsolete("Temporary until Beta Linear Length Dimensioning is no longer beta")]
        public bool IsBetaLinearLengthDimensioningEnabled { get; set; }
        [Obsolete("Temporary until Beta Linear Length Dimensioning Slope Mode is no longer beta")]
        public bool IsBetaLinearLengthSlopeModeEnabled { get; set; }
        public bool IsFlexAppEnabled { get; set; }
        public bool IsGlobalBomEnabled { get; set; }
        public bool IsReleaseCandidateEnabled { get; set; }
        [Obsolete("Temporary until all clients are using new Item Numbering features SPVR-11246")]
        [BsonDefaultValue(false)]
        public bool IsUseStratusPartNumberPropertyEnabled { get; set; }
        [Obsolete("Temporary until all clients are using new Item Numbering features SPVR-11246")]
        [BsonDefaultValue(false)]
        public bool IsUseStratusPartNumberPropertyForAllProjectsEnabled { get; set; }
        public ForgeSVF2SupportMode ForgeSVF2Support { get; set; }
        public string AutodeskRegion { get; set; }

        /// <summary>
        /// Each read looks up every rule's PartFilterId in Filters and writes the matching filter's
        /// Name into PartFilterName, or null when no filter has that id. The name therefore follows
        /// the current filters instead of being stored. The returned list is the backing list
        /// itself, so changes made to it persist.
        /// </summary>
        public List<ItemNumberingRule> ItemNumberingRules
        {
            get
            {
                var rules = _itemNumberingRules;

                // Set read only properties
                foreach (var rule in rules)
                {
                    // FirstOrDefault takes the first filter if several share an id.
                    rule.PartFilterName = Filters.Where(x => x.Id == rule.PartFilterId).FirstOrDefault()?.Name;
                }

                return rules;
            }
            // Set by SetDefaultNumberingSchemesAndRules; filter names are only filled in when the
            // list is read.
            private set { _itemNumberingRules = value; }
        }        
        public CompanyQuickPassSettings CompanyQuickPassSettings { get; set; }
        /// <summary>
        /// This is a readonly static list of tasks statuses.
        /// </summary>
        [BsonIgnore]
        public List<TaskStatus> TaskStatuses { get { return this._TaskStatuses; } }
        /// <summary>
        /// This is a readonly static list of tracking status groups.
        /// </summary>
        [BsonIgnore]
        public List<TrackingStatusGroup> TrackingStatusGroups { get { return this._TrackingStatusGroups; } }
        /// <summary>
        /// This is a readonly static list of container types.
        /// </summary>
        [BsonIgnore]
        public List<ContainerType> ContainerTypes { get { return this._ContainerTypes; } }
        public List<Branch> Branches { get; private set; }
        public RevitAutoCADPropertyMappings RevitAutoCADPropertyMappings { get; private set; }
        /// <summary>
        /// A stored document with no element for this reads back as null, even though the
        /// constructor sets a default instance; Validate skips it when it is null.
        /// </summary>
        [BsonDefaultValue(null)]
        public CompanyNamingConventions CompanyNamingConventions { get; private set; }
        public List<Category> Categories { get; private set; }
        public List<Field> Fields { get; private set; }

        /// <summary>
        /// This defines a company/organization that serves others
        /// as a service company.
        /// </summary>
        public bool IsTemplate { get; set; }
        public TaskSettings TaskSettings { get; private set; }

        /// <summary>
        /// Both the initializer and the BSON default make this true, for new objects and for
        /// documents that lack the element.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool EnableScheduleAdvancedReporting { get; set; } = true;

        public BomLineItemMapping DefaultBOMLineItemMapping { get; set; }
        public List<LabelTemplate> DefaultLabelTemplates { get; set; }
        

        /// <summary>
        /// Gives most collections empty instances so that Validate can loop over them.
        /// DefaultLabelTemplates and Reports are left unset, and ItemNumberingSchemes is filled
        /// only by the final call. Because Categories starts empty, a freshly built company fails
        /// Validate until a category is added.
        /// </summary>
        public Company()
        {
            Aliases = new List<Alias>();
            Branches = new List<Branch>();
            Categories = new List<Category>();
            this.CompanyNamingConventions = new CompanyNamingConventions();
            CompanyRoleTypes = new List<CompanyRoleType>();
            Fields = new List<Field>();
            Filters = new List<Filter>();
            Groupings = new List<Grouping>();
            ImportMappings = new List<ImportMapping>();
            Notes = new List<Note>();
            PipeCutConnectors = new List<PipeCutConnector>();
            PipeCutOlets = new List<PipeCutOlet>();
            PipeCutSaddles = new List<PipeCutSaddle>();
            ProjectCategories = new List<string>();
            ProjectRoleTypes = new List<ProjectRoleType>();
            DefaultReportTemplateIds = new Dictionary<string, string>();
            this.RevitAutoCADPropertyMappings = new RevitAutoCADPropertyMappings();
            this.TaskSettings = new TaskSettings();
            TrackingStatuses = new List<TrackingStatus>();
            _itemNumberingRules = new List<ItemNumberingRule>();

            // Setup static list
            this._ContainerTypes = CompanyHelper.DefaultContainerTypes();
            this._TaskStatuses = CompanyHelper.DefaultTaskStatuses();
            this._TrackingStatusGroups = CompanyHelper.DefaultTrackingStatusGroups();

            // Installs the default naming conventions and the single default numbering rule and
            // scheme that GetItemNumberingSchemeById falls back on.
            this.SetDefaultNamingConventions();
            this.SetDefaultNumberingSchemesAndRules();

        }

        /// <summary>
        /// Builds one flat list, starting from the base class errors and then adding, in order:
        /// branches, the category count rule, categories, tracking statuses with the duplicate name
        /// check, and company and project role types. Aliases, filters, groupings, import mappings,
        /// notes, the three pipe cut lists, naming conventions and property mappings follow. Each
        /// nested item adds only its own messages.
        /// </summary>
        public override List<string> Validate()
        {
            var errors = base.Validate();
            foreach (var branch in Branches)
            {
                errors.AddRange(branch.Validate());
            }

            // A company needs at least one category; the constructor leaves the list empty, so a
            // new company reports this until a category is added.
            if (Categories.Count == 0)
            {
                errors.Add("Must have at least one package category.");
            }

            foreach (var category in Categories)
            {
                errors.AddRange(category.Validate());
            }

            this.ValidateTrackingStatuses(errors);
            // Company role types, then project role types and aliases, each add their own errors.
            foreach (var trackingStatusGroup in CompanyRoleTypes)
            {
                errors.AddRange(trackingStatusGroup.Validate());
            }

            foreach (var trackingStatusGroup in ProjectRoleTypes)
            {
                errors.AddRange(trackingStatusGroup.Validate());
            }
            foreach (var trackingStatusGroup in Aliases)
            {
                errors.AddRange(trackingStatusGroup.Validate());
            }

            foreach (var filter in Filters)
            {
                errors.AddRange(filter.Validate());
            }

            foreach (var groupings in Groupings)
            {
                errors.AddRange(groupings.Validate());
            }

            foreach (var import in ImportMappings)
            {
                errors.AddRange(import.Validate());
            }

            foreach (var note in Notes)
            {
                errors.AddRange(note.Validate());
            }

            foreach (var pipeCut in PipeCutConnectors)
            {
                errors.AddRange(pipeCut.Validate());
            }
            foreach (var pipeCut in PipeCutOlets)
            {
                errors.AddRange(pipeCut.Validate());
            }
            foreach (var pipeCut in PipeCutSaddles)
            {
                errors.AddRange(pipeCut.Validate());
            }

            // A null naming convention or property mapping adds no errors.
            if (this.CompanyNamingConventions != null)
            {
                errors.AddRange(this.CompanyNamingConventions.Validate());
            }

            if (this.RevitAutoCADPropertyMappings != null)
            {
                errors.AddRange(this.RevitAutoCADPropertyMappings.Validate());
            }

            return errors;
        }

        /// <summary>
        /// Validates each tracking status, then counts names in a case-sensitive dictionary and
        /// reports each repeated name once. For example, the names Cut, Cut, Cut and Ship give
        /// counts of 3 and 1 and one error for 'Cut'; 'cut' and 'Cut' count as different names.
        /// </summary>
        private void ValidateTrackingStatuses(List<string> errors)
        {
            Dictionary<string, int> nameCounts = new Dictionary<string, int>();
            foreach (var status in TrackingStatuses)
            {
                errors.AddRange(status.Validate());
                // A null status Name would make the dictionary throw, so it is not counted.
                if (status.Name != null)
                    nameCounts[status.Name] = nameCounts.ContainsKey(status.Name) ? nameCounts[status.Name] + 1 : 1;
            }
            // Messages follow the dictionary's enumeration order, which is not guaranteed to be
            // sorted.
            foreach (var key in nameCounts.Keys)
            {
                if (nameCounts[key] > 1)
                {
                    errors.Add($"Duplicate names are not allowed: '{key}'.");
                }
            }
        }

        /// <summary>
        /// Discards any current naming conventions in favour of a new default instance.
        /// </summary>
        public void SetDefaultNamingConventions()
        {
            this.CompanyNamingConventions = new CompanyNamingConventions();
        }

        /// <summary>
        /// Replaces any existing rules and schemes with one numeric rule named Default, with an
        /// empty prefix and suffix. It adds one scheme that lists that rule and uses it as the
        /// default. The scheme links to the rule through rule.Id as read just after the rule is
        /// built.
        /// </summary>
        public void SetDefaultNumberingSchemesAndRules()
        {
            var rule = new ItemNumberingRule
            {
                Name = "Default",
                Prefix = string.Empty,
                Suffix = string.Empty,
                ItemNumberingFormat = ItemNumberingFormat.Numeric,
            };
            this.ItemNumberingRules = new List<ItemNumberingRule>() { rule };

            this.ItemNumberingSchemes = new List<ItemNumberingScheme>()
            {
                new ItemNumberingScheme()
                {
                    // GetItemNumberingSchemeById searches for this exact name when the requested
                    // id is not found, so renaming it here breaks that fallback.
                    Name = "Default Item Numbering Scheme",
                    DefaultItemNumberingRuleId = rule.Id,
                    ItemNumberingRuleIds = new List<string>(){ rule.Id },
                    TagUnassembledPartsModelViewer = false,
                    TagAssembledPartsModelViewer = false,
                    TagAssembliesModelViewer = true,
                    TagAssembledPartsAssemblyViewer = true,
                    TagConnectedAssembliesAssemblyViewer = true,
                    TagAssembliesPackageViewer = true,
                    TagAssembledPartsPackageViewer = false,
                    TagUnassembledPartsPackageViewer = true,
                }
            };
        }

        /// <summary>
        /// Returns the scheme whose Id equals the argument, otherwise the first scheme named
        /// 'Default Item Numbering Scheme', otherwise null. An unknown id therefore yields the
        /// default scheme for as long as that scheme has not been removed or renamed.
        /// </summary>
        public ItemNumberingScheme GetItemNumberingSchemeById(string itemNumberingSchemeId)
        {
            var scheme = this.ItemNumberingSchemes.FirstOrDefault(x => x.Id == itemNumberingSchemeId);
            if (scheme == null)
                scheme = this.ItemNumberingSchemes.FirstOrDefault(x => x.Name == "Default Item Numbering Scheme");

            return scheme;
        }
    }
}
