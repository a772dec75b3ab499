/*
 * Holds a tree of filter rules. Each group has child groups and leaf FilterRules, and combines
 * their Passes results with All or Any logic. Every traversal here recurses depth-first; all of
 * them visit child groups before the group's own rules, except ReferencesProperty, which checks
 * rules first. The constructor creates both lists empty, and their setters are private, so callers
 * edit the lists in place.
 */
using Calrerel.Common.Objects.Company;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Objects.Master {
    public class FilterRuleGroup : Base {
        public FilterRuleGroup()
            : base() {
            this.RuleGroups = new List<FilterRuleGroup>();
            this.Rules = new List<FilterRule>();
        }

        public FilterRuleGroupType GroupType { get; set; }

        [BsonIgnore]
        public string GroupTypeName { get { return this.GroupType.ToString(); } }

        public List<FilterRuleGroup> RuleGroups { get; private set; }

        public List<FilterRule> Rules { get; private set; }

        /// <summary>
        /// Combines this group's base checks with every descendant's messages, so one call covers
        /// the whole tree.
        /// </summary>
        public override List<string> Validate() {
            var validationStrings = base.Validate();

            // recursively validate the descendants
            foreach (var group in this.RuleGroups) {
                validationStrings.AddRange(group.Validate());
            }
            foreach (var rule in this.Rules) {
                validationStrings.AddRange(rule.Validate());
            }

            return validationStrings;
        }

        /// <summary>
        /// Depth-first search by Id. A matching child group is returned in filterRuleGroup and a
        /// matching rule in filterRule, and only one of the two is set. The group the search starts
        /// on is not compared with id, and both outs are null when the result is false.
        /// </summary>
        public bool FindItem(string id, out FilterRuleGroup filterRuleGroup, out FilterRule filterRule) {
            filterRuleGroup = null;
            filterRule = null;

            foreach (var group in this.RuleGroups) {
                if (group.Id == id) {
                    filterRuleGroup = group;
                    return true;
                } else {
                    if (group.FindItem(id, out filterRuleGroup, out filterRule)) {
                        return true;
                    }
                }
            }

            foreach (var rule in this.Rules) {
                if (rule.Id == id) {
                    filterRule = rule;
                    return true;
                }
            }

            return false;
        }

        // If not found, returns null
        // returns the rule group containting the element or sub-element with the specified Id
        public FilterRuleGroup FindParentOf(string id) {
            // Checks direct children first and returns this group, or the result from deeper
            // recursion, so the result is the group that directly holds the id. The root's own Id
            // yields null.
            foreach (var group in this.RuleGroups) {
                if (group.Id == id) {
                    return this;
                } else {
                    var parentGroup = group.FindParentOf(id);
                    if (parentGroup != null) {
                        return parentGroup;
                    }
                }
            }

            foreach (var rule in this.Rules) {
                if (rule.Id == id) {
                    return this;
                }
            }

            return null;
        }

        // Checks if the specified part passes the filter
        public bool Passes(Part part, Calrerel.Cloud.Objects.Company company) {
            // Any GroupType other than All or Any leaves the result false.
            var retVal = false;
            switch (this.GroupType) {
                case FilterRuleGroupType.All:
                    // TrueForAll is true on an empty list, so an All group with no children passes
                    // every part; evaluation stops at the first failure.
                    retVal = this.RuleGroups.TrueForAll(x => x.Passes(part, company)) && this.Rules.TrueForAll(x => x.Passes(part, company)); break;
                case FilterRuleGroupType.Any:
                    // Exists is false on an empty list, hence the explicit branch: an Any group
                    // with no children passes instead of failing.
                    if (this.RuleGroups.Any() || this.Rules.Any()) {
                        retVal = this.RuleGroups.Exists(x => x.Passes(part, company)) || this.Rules.Exists(x => x.Passes(part, company)); break;
                    } else {
                        retVal = true; break;
                    }
            }

            return retVal;
        }

        /// <summary>
        /// Returns a distinct list of all part property used in the rules and grouped rules
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> ReferencedPropertyNames() {
            // Collects names from nested groups first, skips blank names, and removes duplicates
            // across the whole tree with Distinct.
            var properties = new List<string>();
            foreach (var group in this.RuleGroups) {
                properties.AddRange(group.ReferencedPropertyNames());
            }
            foreach (var rule in this.Rules.Where(r => !string.IsNullOrWhiteSpace(r.PropertyName))) {
                properties.Add(rule.PropertyName);
            }
            return properties.Distinct();
        }

        public bool ReferencesProperty(string propertyName) {
            // Uses FilterRule.ReferencesProperty, so alias names match only as written.
            foreach (var rule in this.Rules) {
                if (rule.ReferencesProperty(propertyName)) {
                    return true;
                }
            }

            foreach (var group in this.RuleGroups) {
                if (group.ReferencesProperty(propertyName)) {
                    return true;
                }
            }
            return false;
        }

        public IEnumerable<FilterRule> GetAllRulesAsFlatList() {
            // Nested groups' rules come first, depth-first, followed by this group's own rules;
            // the list holds the same rule objects.
            var rules = new List<FilterRule>();
            foreach (var group in this.RuleGroups) {
                rules.AddRange(group.GetAllRulesAsFlatList());
            }
            rules.AddRange(this.Rules);
            return rules;
        }
    }
}
