/*
 * Holds a tree of filter rules in which each group owns child groups and rules and combines their
 * results by its GroupType, all or any. Passes, Validate, FindItem, FindParentOf and the property
 * queries all recurse through RuleGroups as well as the group's own Rules, so one root group
 * stands for the whole filter. Both lists are created empty in the constructor and can be
 * reassigned only inside the class, so callers add and remove items in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    public class FilterRuleGroup : Base
    {
        public FilterRuleGroupType GroupType { get; set; }
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string GroupTypeName { get { return GroupType.ToString(); } }
        public List<FilterRuleGroup> RuleGroups { get; private set; }
        public List<FilterRule> Rules { get; private set; }

        public FilterRuleGroup()
            : base()
        {
            RuleGroups = new List<FilterRuleGroup>();
            Rules = new List<FilterRule>();
        }

        /// <summary>
        /// Gathers the base issues, then every child group's issues recursively, then each rule's,
        /// into one list.
        /// </summary>
        public override List<string> Validate()
        {
            var issues = base.Validate();
            foreach (var group in RuleGroups)
            {
                issues.AddRange(group.Validate());
            }
            foreach (var rule in Rules)
            {
                issues.AddRange(rule.Validate());
            }
            return issues;
        }

        /// <summary>
        /// Depth-first search by Id. Each child group is compared, then searched, before this
        /// group's own rules are checked. A matching group comes back in filterRuleGroup with
        /// filterRule null, and a matching rule the other way round. This group's own Id is never
        /// matched, only its descendants'.
        /// </summary>
        public Boolean FindItem(String id, out FilterRuleGroup filterRuleGroup, out FilterRule filterRule)
        {
            filterRuleGroup = null;
            filterRule = null;
            foreach (var group in RuleGroups)
            {
                if (group.Id == id)
                {
                    filterRuleGroup = group;
                    return true;
                }

                // A failed nested search resets both outputs to null before the loop moves on, so
                // both are null when nothing matches.
                if (group.FindItem(id, out filterRuleGroup, out filterRule))
                {
                    return true;
                }
            }

            foreach (var rule in Rules)
            {
                if (rule.Id == id)
                {
                    filterRule = rule;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the FilterRuleGroup parent of the item with the specified id
        /// </summary>
        public FilterRuleGroup FindParentOf(String id)
        {
            // This group's own Id is not compared, so searching for the root returns null. For a
            // descendant, the group that lists it directly is returned.
            foreach (var group in RuleGroups)
            {
                if (group.Id == id)
                {
                    return this;
                }

                var d = group.FindParentOf(id);
                if (d != null)
                {
                    return d;
                }
            }

            foreach (var rule in Rules)
            {
                if (rule.Id == id)
                {
                    return this;
                }
            }

            return null;
        }

        public Boolean Passes(Part part, Company company)
        {
            switch (GroupType)
            {
                // All: every child group and every rule must pass. Groups are evaluated first, and
                // evaluation stops at the first failure. A group with no children passes.
                case FilterRuleGroupType.All:
                    if (RuleGroups.Count > 0)
                    {
                        if (RuleGroups.Any(x => !x.Passes(part, company)))
                        {
                            return false;
                        }
                    }

                    if (Rules.Count > 0)
                    {
                        if (Rules.Any(x => !x.Passes(part, company)))
                        {
                            return false;
                        }
                    }

                    break;
                case FilterRuleGroupType.Any:
                    // Any: the group fails only when every child, group or rule, fails. The count
                    // checks make a group with no children pass. Testing both All conditions
                    // unconditionally would turn that empty case into a failure, because All over
                    // an empty list is true.
                    if (RuleGroups.Count > 0 && Rules.Count > 0)
                    {
                        if (RuleGroups.All(x => !x.Passes(part, company)) && Rules.All(x => !x.Passes(part, company)))
                        {
                            return false;
                        }
                    }
                    else if (RuleGroups.Count > 0 && Rules.Count == 0)
                    {
                        if (RuleGroups.All(x => !x.Passes(part, company)))
                        {
                            return false;
                        }
                    }
                    else if (RuleGroups.Count == 0 && Rules.Count > 0)
                    {
                        if (Rules.All(x => !x.Passes(part, company)))
                        {
                            return false;
                        }
                    }

                    break;
                // Any other GroupType value fails.
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Child groups' names are gathered before this group's own rules' names, and Distinct
        /// removes repeats. A rule without a PropertyName adds its null or empty name as well.
        /// </summary>
        public IEnumerable<string> ReferencedPropertyNames()
        {
            var properties = new List<string>();
            foreach(var group in RuleGroups)
            {
                properties.AddRange(group.ReferencedPropertyNames());
            }
            foreach(var rule in Rules)
            {
               properties.Add(rule.PropertyName);
            }
            return properties.Distinct();
        }

        /// <summary>
        /// Checks this group's own rules before recursing into child groups, using each rule's
        /// exact name match.
        /// </summary>
        public bool ReferencesProperty(String propertyName)
        {
            foreach (var rule in Rules)
            {
                if (rule.ReferencesProperty(propertyName))
                {
                    return true;
                }
            }

            foreach (var group in RuleGroups)
            {
                if (group.ReferencesProperty(propertyName))
                {
                    return true;
                }
            }
            
            return false;
        }

        /// <summary>
        /// Flattens depth-first, so rules from child groups and their descendants come before this
        /// group's own rules.
        /// </summary>
        public IEnumerable<FilterRule> GetAllRulesAsFlatList()
        {
            var rules = new List<FilterRule>();
            foreach(var group in RuleGroups)
            {
                rules.AddRange(group.GetAllRulesAsFlatList());
            }
            rules.AddRange(Rules);
            return rules;
        }
    }
}
