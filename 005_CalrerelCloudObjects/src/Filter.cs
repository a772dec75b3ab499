/*
 * Filter built from a list of FilterRuleGroup objects that tests parts against them. Passes, the
 * search methods and the property queries walk RuleGroups in order and pass the work to each
 * group's method of the same name, stopping at the first hit where one is enough. Validate adds a
 * no-slash check on Category to the base checks, then appends each group's own messages.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Calrerel.Cloud.Geometry.Objects;

namespace Calrerel.Cloud.Objects
{
    public class Filter : Base
    {
        #region Constructor

        public Filter()
        {
            RuleGroups = new List<FilterRuleGroup>();
        }

        #endregion

        #region Validation
        public override List<string> Validate()
        {
            var results = base.Validate();
            if (!string.IsNullOrEmpty(Category) && Category.Contains("/"))
            {
                results.Add($"Category cannot contain a slash [/].");
            }

            foreach (var ruleGroup in RuleGroups)
            {
                results.AddRange(ruleGroup.Validate());
            }

            return results;
        }
        #endregion

        [Required]
        public string Name { get; set; }

        public string Category { get; set; }

        [BsonDefaultValue(true)]
        public bool IsModelViewer { get; set; }

        public string GroupingId { get; set; }
        [BsonIgnore]
        public string GroupingName { get; set; }

        public List<FilterRuleGroup> RuleGroups { get; private set; }
        public string Notes { get; set; }

        #region Methods

        /// <summary>
        /// A null or empty id returns false with both outputs null. A top-level group match sets
        /// only filterRuleGroup. Otherwise the first group whose FindItem returns true passes its
        /// outputs straight through.
        /// </summary>
        public bool FindItem(string id,  out FilterRuleGroup filterRuleGroup, out FilterRule filterRule)
        {
            filterRuleGroup = null;
            filterRule = null;
            if (string.IsNullOrEmpty(id))
            {
                return false;
            }

            foreach (var ruleGroup in RuleGroups)
            {
                if (ruleGroup.Id == id)
                {
                    filterRuleGroup = ruleGroup;
                    return true;
                }

                // Each call overwrites both out values, so after a full miss they hold whatever
                // the last group's FindItem left.
                if (ruleGroup.FindItem(id, out filterRuleGroup, out filterRule))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns null both when id is a top-level group, since such a group has no parent group
        /// here, and when nothing matches. Otherwise it returns the first non-null answer from a
        /// group's FindParentOf.
        /// </summary>
        public FilterRuleGroup FindParentOf(string id)
        {
            foreach (var ruleGroup in RuleGroups)
            {
                if (ruleGroup.Id == id)
                {
                    return null;
                }

                var maybeParent = ruleGroup.FindParentOf(id);
                if (maybeParent != null)
                {
                    return maybeParent;
                }
            }

            return null;
        }
       
        /// <summary>
        /// Every group must pass, and Any stops at the first failing group. With no groups, every
        /// part passes.
        /// </summary>
        public bool Passes(Part part, Company company)
        {
            if (RuleGroups.Count > 0 && RuleGroups.Any(x => !x.Passes(part, company)))
            {
                return false;
            }

            return true;
        }

        public IEnumerable<string> ReferencedPropertyNames()
        {
			var results = new List<string>();

            foreach (var ruleGroup in RuleGroups)
            {
                results.AddRange(ruleGroup.ReferencedPropertyNames());
            }

            // A name used by more than one group appears once.
            return results.Distinct();
        }

        public bool ReferencesProperty(string propertyName)
        {
            foreach (var ruleGroup in RuleGroups)
            {
                if (ruleGroup.ReferencesProperty(propertyName))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Concatenates each group's flat rule list in group order and keeps duplicates. The groups
        /// themselves are not included.
        /// </summary>
        public IEnumerable<FilterRule> GetAllRulesAsFlatList()
        {
            var results = new List<FilterRule>();
            foreach (var rg in this.RuleGroups)
            {
                results.AddRange(rg.GetAllRulesAsFlatList());
            }

            return results;
        }

        #endregion
    }
}
