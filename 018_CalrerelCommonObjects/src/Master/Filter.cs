/*
 * Holds a filter as a list of rule groups and answers questions about it: whether a part passes,
 * which properties it references, and where an id sits. Each method walks the top-level RuleGroups
 * and delegates to the group method of the same name, which handles nested groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using Calrerel.Common.Objects.Company;

namespace Calrerel.Common.Objects.Master
{
    public class Filter : Base
    {
		#region Constructors
		public Filter()
		{
            this.RuleGroups = new List<FilterRuleGroup>();
        }
		#endregion

		#region Properties
		[Required]
		public string Name { get; set; }

		public string Category { get; set; }

		/// <summary>
		/// Stored documents that lack this field read as true rather than false.
		/// </summary>
		[BsonDefaultValue(true)]
		public bool IsModelViewer { get; set; }

		public string GroupingId { get; set; }

		[BsonIgnore]
		public string GroupingName { get; set; }

		public List<FilterRuleGroup> RuleGroups { get; private set; }

		public string Notes { get; set; }
		#endregion

		public override List<string> Validate()
		{
			var errors = base.Validate();
			if (!string.IsNullOrEmpty(this.Category) && this.Category.Contains("/"))
			{
				errors.Add("Category cannot contain a slash [/].");
			}
			foreach (var ruleGroup in this.RuleGroups)
			{
				errors.AddRange(ruleGroup.Validate());
			}
			return errors;
		}

		/// <summary>
		/// Searches depth first in list order and stops at the first match. A top-level group match
		/// sets only filterRuleGroup, and a null or empty id returns false with both outputs null.
		/// </summary>
		public bool FindItem(string id, out FilterRuleGroup filterRuleGroup, out FilterRule filterRule)
		{
			filterRuleGroup = null;
			filterRule = null;
			if (!string.IsNullOrEmpty(id))
			{
				foreach (var ruleGroup in this.RuleGroups)
				{
					if(ruleGroup.Id == id)
					{
						filterRuleGroup = ruleGroup;
						return true;
					}

					if (ruleGroup.FindItem(id, out filterRuleGroup, out filterRule))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Returns null both when the id is a top-level group, which has no parent group, and when
		/// the id is not found, so null alone does not tell the two cases apart.
		/// </summary>
		public FilterRuleGroup FindParentOf(string id)
		{
			foreach (var ruleGroup in this.RuleGroups)
			{
				if (ruleGroup.Id == id)
				{
					return null;
				}
				var parent = ruleGroup.FindParentOf(id);
				if (parent != null)
				{
					return parent;
				}
			}
			return null;
		}

        public bool Passes(Part part, Calrerel.Cloud.Objects.Company company)
        {
            // With no groups, every part passes. Otherwise all groups must pass, so groups combine
            // with AND.
            return !this.RuleGroups.Any() || this.RuleGroups.TrueForAll(ruleGroup => ruleGroup.Passes(part, company));
        }

        public IEnumerable<string> ReferencedPropertyNames()
		{
			var referencedPropertyNames = new List<string>();
			foreach (var ruleGroup in this.RuleGroups)
			{
				referencedPropertyNames.AddRange(ruleGroup.ReferencedPropertyNames());
			}
			return referencedPropertyNames.Distinct();
		}

		public bool ReferencesProperty(string propertyName)
		{
			foreach (var ruleGroup in this.RuleGroups)
			{
				if (ruleGroup.ReferencesProperty(propertyName))
				{
					return true;
				}
			}
			return false;
		}

        public IEnumerable<FilterRule> GetAllRulesAsFlatList()
        {
            return RuleGroups.SelectMany(@group => @group.GetAllRulesAsFlatList());
        }
    }
}
