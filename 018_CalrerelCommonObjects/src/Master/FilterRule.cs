/*
 * Evaluates one condition against a part: a property name, an operator from FilterRuleOperator, a
 * comparison value and a case flag, stored through MongoDB with the display-only members left out
 * by BsonIgnore. The public Passes settles null parts and empty property names first, then
 * resolves an alias name to a concrete property, using the part's own properties or the company's
 * alias definitions. It hands the chosen name to the private Passes. That method reads the part's
 * value from one of three sources, chosen by the name's prefix, and records whether the property
 * was found at all. It then applies the operator, and each operator has its own rules for missing,
 * empty and unparseable values.
 */
using Calrerel.Common.Objects.Company;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace Calrerel.Common.Objects.Master {
    public class FilterRule : Base {
        public FilterRule()
            : base() {
        }

        /// <summary>
        /// Read only by the operators listed in ShowIsCaseSensitive; when false, those operators
        /// compare by lowercasing or with OrdinalIgnoreCase.
        /// </summary>
        public bool IsCaseSensitive { get; set; }

        public string PropertyName { get; set; }

        public FilterRuleOperator Rule { get; set; }

        /// <summary>
        /// Derived from Rule for display and not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string RuleName { get { return this.Rule.ToString(); } }

        /// <summary>
        /// True for the ten operators whose branch in the private Passes can read IsCaseSensitive.
        /// ContainsAnyCase, DoesNotContainAnyCase, the Exists pair and the four ordering
        /// comparisons ignore the flag. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public bool ShowIsCaseSensitive {
            get {
                return this.Rule == FilterRuleOperator.Equals ||
                    this.Rule == FilterRuleOperator.DoesNotEqual ||
                    this.Rule == FilterRuleOperator.Contains ||
                    this.Rule == FilterRuleOperator.DoesNotContain ||
                    this.Rule == FilterRuleOperator.StartsWith ||
                    this.Rule == FilterRuleOperator.DoesNotStartWith ||
                    this.Rule == FilterRuleOperator.EndsWith ||
                    this.Rule == FilterRuleOperator.DoesNotEndWith ||
                    this.Rule == FilterRuleOperator.RegexMatch ||
                    this.Rule == FilterRuleOperator.DoesNotRegexMatch;
            }
        }

        /// <summary>
        /// The comparison value. It is trimmed before every evaluation, so " 5 " and "5" behave the
        /// same. The regex operators use it as the pattern, and the ordering operators try to parse
        /// it as a number or a date.
        /// </summary>
        public string PropertyValue { get; set; }

        /// <summary>
        /// Not persisted, and nothing in this class reads it.
        /// </summary>
        [BsonIgnore]
        public string PossiblePropertyValues { get; set; }

        // Checks if the specified part passes the current filter
        public bool Passes(Part part, Calrerel.Cloud.Objects.Company company) {
            // A null part fails every rule, DoesNotExist included, before the operator is looked
            // at.
            if (part == null) {
                return false;
            }

            // An empty filter passes everything
            if (String.IsNullOrEmpty(this.PropertyName)) {
                // Returns before any operator is checked, so a rule without a property name never
                // excludes a part.
                return true;
            }

            // SINC-15429 - If the PropertyName is an alias, find the new property name from the available aliases
            // The part object can contain a model, package or assembly property bag, with duplicate keys among package and assemblies
            // The order of preference for taking these keys is assmebly, package, model, header (like project name, model name)
            // So we need to go over the property keys from each of them and take the defined alias properties from the first match
            if (this.PropertyName.StartsWith("STRATUS.Alias.")) {
                // Alias of part or model level has the highest sequence and results in the same dictionary
                if (part.Properties.ContainsKey(this.PropertyName) &&
                    !String.IsNullOrWhiteSpace(part.Properties[this.PropertyName])) {
                    // The alias key itself is on the part with a non-blank value, so it is
                    // evaluated directly. True is passed for skipFixPropertyName, which the
                    // private Passes forwards to GetPropertyAsString.
                    return Passes(part, this.PropertyName, true);
                } else if (company?.Aliases != null) {
                    // Alias is neither of part or model, look at deeper levels in a particular order
                    var alias = company.Aliases.FirstOrDefault(x => x.Name == this.PropertyName.Replace("STRATUS.Alias.", ""));
                    // The alias is matched by its name with the prefix removed, using exact,
                    // case-sensitive equality; if names repeat, FirstOrDefault takes the first.
                    if (alias != null) {
                        // Candidates are tried by SequenceNumber, then Name, and the first one
                        // with a non-blank value on the part decides. For example, with a
                        // sequence-1 property that is blank on this part and a sequence-2 property
                        // holding "A", the rule is evaluated against the sequence-2 property.
                        foreach (var aliasProperty in alias.Properties.OrderBy(x => x.SequenceNumber).ThenBy(x => x.Name)) {
                            if (!String.IsNullOrEmpty(aliasProperty.Name)) {
                                var hasValue = false;
                                // A non-blank value in either Properties or CinxProperties counts.
                                // Only presence is tested here; the private Passes reads the value
                                // again by name.
                                if (part.Properties.ContainsKey(aliasProperty.Name) &&
                                    !String.IsNullOrWhiteSpace(part.Properties[aliasProperty.Name])) {
                                    hasValue = true;
                                } else if (part.CinxProperties.ContainsKey(aliasProperty.Name) &&
                                    !String.IsNullOrWhiteSpace(part.CinxProperties[aliasProperty.Name])) {
                                    hasValue = true;
                                }

                                if (hasValue) {
                                    // No skip flag is passed here, so the concrete name takes the
                                    // normal GetPropertyAsString lookup unless its prefix routes
                                    // it elsewhere.
                                    return Passes(part, aliasProperty.Name);
                                }
                            }
                        }
                    }
                }
            } else {
                return Passes(part, this.PropertyName);
            }
            // Reached when an alias cannot be resolved: the company has no aliases, no alias has
            // that name, or no candidate property has a value. The rule then fails whatever its
            // operator, DoesNotExist included.
            return false;
        }

        /// <summary>
        /// Looks up the value for propName and applies Rule. hasPropertyValue separates a missing
        /// property from one that is present but empty, and several operators treat those two cases
        /// differently.
        /// </summary>
        private bool Passes(Part part, string propName, bool skipFixPropertyName = false) {
            var hasPropertyValue = false;
            // Starts empty rather than null, but the TryGetValue branch below sets it to null when
            // the key is missing.
            var propertyValueFromPart = String.Empty;
            // Trimmed once here. A null value stays null, and the operators guard against it with
            // IsNullOrEmpty checks or null-conditional calls.
            var rulePropertyValue = this.PropertyValue?.Trim();

            if (propName.StartsWith("STRATUS.Ancillary.")) {
                // Presence means the part has ancillary data at all. A name not covered by the
                // switch still counts as present with an empty value, so Exists passes for it.
                if (part.AncillaryExists()) {
                    hasPropertyValue = true;
                    switch (propName) {
                        case "STRATUS.Ancillary.Type":
                            propertyValueFromPart = part.AncillaryType(); break;
                        case "STRATUS.Ancillary.Usage":
                            propertyValueFromPart = part.AncillaryUsage(); break;
                        case "STRATUS.Ancillary.Name":
                            propertyValueFromPart = part.AncillaryName(); break;
                        case "STRATUS.Ancillary.Quantity":
                            propertyValueFromPart = part.AncillaryQty(); break;
                        case "STRATUS.Ancillary.ProductCode":
                            propertyValueFromPart = part.AncillaryProductCode(); break;
                        case "STRATUS.Ancillary.ProductSize":
                            propertyValueFromPart = part.AncillaryProductSize(); break;
                        case "STRATUS.Ancillary.ProductMaterial":
                            propertyValueFromPart = part.AncillaryProductMaterial(); break;
                        case "STRATUS.Ancillary.ProductDescription":
                            propertyValueFromPart = part.AncillaryProductDescription(); break;
                        case "STRATUS.Ancillary.ProductManufacturer":
                            propertyValueFromPart = part.AncillaryProductManufacturer(); break;
                        case "STRATUS.Ancillary.Weight":
                            propertyValueFromPart = part.AncillaryWeight(); break;
                    }
                }
            } else if (propName.StartsWith("STRATUS.Field.") || propName.StartsWith("STRATUS.Part.")) {
                // These names are read straight from Properties by exact key and bypass
                // GetPropertyAsString.
                hasPropertyValue = part.Properties.TryGetValue(propName, out propertyValueFromPart);
            } else if (part.GetPropertyAsString(propName, out var result, skipFixPropertyName)) {
                hasPropertyValue = true;
                propertyValueFromPart = result;
            }

            // We should only be concerned for empty value two filter cases:
            // (1) Part has a blank property value and our filter rule is to check if it is equal to something or something contains 
            // (2) Part has a non blank property value and our filter rule is to check if it is not equal to something
            switch (this.Rule) {
                case FilterRuleOperator.Equals:
                    // SINC-6405 - If the rule value is empty, check if the part value is as well (meaning they are both empty and thus equal)
                    if (String.IsNullOrEmpty(rulePropertyValue)) {
                        // An empty rule value passes only when the property exists and is itself
                        // empty; a missing property fails.
                        return hasPropertyValue && String.IsNullOrEmpty(propertyValueFromPart);
                    }
                    // For ancillary values, Equals is a case-sensitive substring test: the rule
                    // "Valve" passes the part value "Gate Valve".
                    if (propName.StartsWith("STRATUS.Ancillary.")) {
                        if (hasPropertyValue) {
                            return propertyValueFromPart?.Contains(rulePropertyValue) ?? false;
                        } else {
                            return false;
                        }
                    }
                    // The case-sensitive path runs only when the property was found. Otherwise
                    // both values are lowercased, and a null part value never equals the non-empty
                    // rule value. Example: "Steel" against "steel" passes when IsCaseSensitive is
                    // false.
                    if (hasPropertyValue && this.IsCaseSensitive) {
                        return propertyValueFromPart == rulePropertyValue;
                    } else {
                        return propertyValueFromPart?.ToLower() == rulePropertyValue.ToLower();
                    }
                case FilterRuleOperator.DoesNotEqual:
                    // A missing property always passes. A present property fails only when both
                    // values are empty, or when they match under the chosen case rule.
                    if (hasPropertyValue) {
                        if (String.IsNullOrEmpty(rulePropertyValue) && String.IsNullOrEmpty(propertyValueFromPart)) {
                            return false;
                        }
                        if (this.IsCaseSensitive) {
                            return propertyValueFromPart != rulePropertyValue;
                        } else {
                            return propertyValueFromPart?.ToLower() != rulePropertyValue?.ToLower();
                        }
                    } else {
                        return true;
                    }
                case FilterRuleOperator.Contains:
                    // An empty rule value never matches, so Contains without a value fails every
                    // part.
                    if (String.IsNullOrEmpty(rulePropertyValue)) {
                        return false;
                    }
                    if (hasPropertyValue && this.IsCaseSensitive) {
                        // When the property is missing, the else branch runs on an empty or null
                        // value and yields false.
                        return propertyValueFromPart?.IndexOf(rulePropertyValue) >= 0;
                    } else {
                        return propertyValueFromPart?.IndexOf(rulePropertyValue, StringComparison.OrdinalIgnoreCase) >= 0;
                    }
                case FilterRuleOperator.DoesNotContain:
                    // Missing or null values pass. An empty rule value fails even present values,
                    // mirroring Contains.
                    if (hasPropertyValue && propertyValueFromPart != null) {
                        if (String.IsNullOrEmpty(rulePropertyValue)) {
                            return false;
                        }
                        if (this.IsCaseSensitive) {
                            return propertyValueFromPart.IndexOf(rulePropertyValue) == -1;
                        } else {
                            return propertyValueFromPart.IndexOf(rulePropertyValue, StringComparison.OrdinalIgnoreCase) == -1;
                        }
                    } else {
                        return true;
                    }
                case FilterRuleOperator.Exists:
                    // Tests presence only, so a present but empty value still exists. For
                    // ancillary names, presence comes from AncillaryExists.
                    return hasPropertyValue;
                case FilterRuleOperator.DoesNotExist:
                    return !hasPropertyValue;

                // The four ordering operators share one scheme. If both values parse as double,
                // they compare as numbers. Otherwise, if the rule value parses as a DateTime, the
                // part value must parse too or the rule fails. Failing both, the strings are
                // compared ordinally, and a missing property fails. Example: part "10" against
                // rule "9" is the numeric test 10 < 9, which is false, although ordinal comparison
                // alone would rank "10" first.
                case FilterRuleOperator.LessThan:
                    if (hasPropertyValue) {
                        if (double.TryParse(propertyValueFromPart, out var item1FilterPropValueDbl) && double.TryParse(rulePropertyValue, out var ruleFilterPropValueDbl)) {
                            return item1FilterPropValueDbl < ruleFilterPropValueDbl;
                        }
                        DateTime _val;
                        // Once the rule value is a date, a blank or non-date part value fails
                        // instead of falling through to the string comparison.
                        if (DateTime.TryParse(rulePropertyValue, out _val)) {
                            DateTime part_val;
                            return !(String.IsNullOrWhiteSpace(propertyValueFromPart) || !DateTime.TryParse(propertyValueFromPart, out part_val)) && part_val < _val;
                        } else {
                            // When neither number nor date applies, the values are compared as
                            // ordinal strings.
                            return String.CompareOrdinal(propertyValueFromPart, rulePropertyValue) < 0;
                        }
                    }
                    // A missing property leaves the switch and reaches the final false.
                    break;
                // Same scheme as LessThan, using <=.
                case FilterRuleOperator.LessThanOrEqual:
                    if (hasPropertyValue) {
                        if (double.TryParse(propertyValueFromPart, out var item1FilterPropValueDbl) && double.TryParse(rulePropertyValue, out var ruleFilterPropValueDbl)) {
                            return item1FilterPropValueDbl <= ruleFilterPropValueDbl;
                        }
                        DateTime _val;
                        if (DateTime.TryParse(rulePropertyValue, out _val)) {
                            DateTime part_val;
                            return !(String.IsNullOrWhiteSpace(propertyValueFromPart) || !DateTime.TryParse(propertyValueFromPart, out part_val)) && part_val <= _val;
                        } else {
                            return String.CompareOrdinal(propertyValueFromPart, rulePropertyValue) <= 0;
                        }
                    }
                    break;
                // Same scheme as LessThan, using >.
                case FilterRuleOperator.GreaterThan:
                    if (hasPropertyValue) {
                        if (double.TryParse(propertyValueFromPart, out var item1FilterPropValueDbl) && double.TryParse(rulePropertyValue, out var ruleFilterPropValueDbl)) {
                            return item1FilterPropValueDbl > ruleFilterPropValueDbl;
                        }
                        DateTime _val;
                        if (DateTime.TryParse(rulePropertyValue, out _val)) {
                            DateTime part_val;
                            return !(String.IsNullOrWhiteSpace(propertyValueFromPart) || !DateTime.TryParse(propertyValueFromPart, out part_val)) && part_val > _val;
                        } else {
                            return String.CompareOrdinal(propertyValueFromPart, rulePropertyValue) > 0;
                        }
                    }
                    break;
                // Same scheme as LessThan, using >=.
                case FilterRuleOperator.GreaterThanOrEqual:
                    if (hasPropertyValue) {
                        if (double.TryParse(propertyValueFromPart, out var item1FilterPropValueDbl) && double.TryParse(rulePropertyValue, out var ruleFilterPropValueDbl)) {
                            return item1FilterPropValueDbl >= ruleFilterPropValueDbl;
                        }
                        DateTime _val;
                        if (DateTime.TryParse(rulePropertyValue, out _val)) {
                            DateTime part_val;
                            return !(String.IsNullOrWhiteSpace(propertyValueFromPart) || !DateTime.TryParse(propertyValueFromPart, out part_val)) && part_val >= _val;
                        } else {
                            return String.CompareOrdinal(propertyValueFromPart, rulePropertyValue) >= 0;
                        }
                    }
                    break;
                // Ignores IsCaseSensitive and always uses OrdinalIgnoreCase; an empty rule value
                // fails.
                case FilterRuleOperator.ContainsAnyCase:
                    if (String.IsNullOrEmpty(rulePropertyValue)) {
                        return false;
                    }
                    return hasPropertyValue && propertyValueFromPart?.IndexOf(rulePropertyValue, StringComparison.OrdinalIgnoreCase) >= 0;
                // Case-insensitive counterpart of DoesNotContain, with the same outcomes for
                // missing, null and empty values.
                case FilterRuleOperator.DoesNotContainAnyCase:
                    if (hasPropertyValue && propertyValueFromPart != null) {
                        if (String.IsNullOrEmpty(rulePropertyValue)) {
                            return false;
                        }
                        return propertyValueFromPart.IndexOf(rulePropertyValue, StringComparison.OrdinalIgnoreCase) == -1;
                    } else {
                        return true;
                    }
                // The prefix and suffix operators need a present, non-empty part value and a
                // non-empty rule value; otherwise they break to the final false. So
                // DoesNotStartWith fails a part with an empty value, while DoesNotContain passes a
                // missing one.
                case FilterRuleOperator.StartsWith:
                    if (hasPropertyValue && !String.IsNullOrEmpty(propertyValueFromPart) && !String.IsNullOrEmpty(rulePropertyValue)) {
                        if (this.IsCaseSensitive) {
                            return propertyValueFromPart.StartsWith(rulePropertyValue);
                        } else {
                            // Example: with IsCaseSensitive false, "PIPE-01" starts with "pipe".
                            return propertyValueFromPart.StartsWith(rulePropertyValue, StringComparison.OrdinalIgnoreCase);
                        }
                    }
                    break;
                case FilterRuleOperator.DoesNotStartWith:
                    if (hasPropertyValue && !String.IsNullOrEmpty(propertyValueFromPart) && !String.IsNullOrEmpty(rulePropertyValue)) {
                        if (this.IsCaseSensitive) {
                            return !propertyValueFromPart.StartsWith(rulePropertyValue);
                        } else {
                            return !propertyValueFromPart.StartsWith(rulePropertyValue, StringComparison.OrdinalIgnoreCase);
                        }
                    }
                    break;
                case FilterRuleOperator.EndsWith:
                    if (hasPropertyValue && !String.IsNullOrEmpty(propertyValueFromPart) && !String.IsNullOrEmpty(rulePropertyValue)) {
                        if (this.IsCaseSensitive) {
                            return propertyValueFromPart.EndsWith(rulePropertyValue);
                        } else {
                            return propertyValueFromPart.EndsWith(rulePropertyValue, StringComparison.OrdinalIgnoreCase);
                        }
                    }
                    break;
                case FilterRuleOperator.DoesNotEndWith:
                    if (hasPropertyValue && !String.IsNullOrEmpty(propertyValueFromPart) && !String.IsNullOrEmpty(rulePropertyValue)) {
                        if (this.IsCaseSensitive) {
                            return !propertyValueFromPart.EndsWith(rulePropertyValue);
                        } else {
                            return !propertyValueFromPart.EndsWith(rulePropertyValue, StringComparison.OrdinalIgnoreCase);
                        }
                    }
                    break;
                // The trimmed rule value is the pattern, and IsCaseSensitive chooses between no
                // options and IgnoreCase. IsMatch finds the pattern anywhere in the value unless
                // the pattern is anchored.
                case FilterRuleOperator.RegexMatch:
                    if (hasPropertyValue && !String.IsNullOrEmpty(propertyValueFromPart) && !String.IsNullOrEmpty(rulePropertyValue)) {
                        return Regex.IsMatch(propertyValueFromPart, rulePropertyValue, this.IsCaseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
                    }
                    break;
                // Negation of RegexMatch, which still requires both values to be non-empty.
                case FilterRuleOperator.DoesNotRegexMatch:
                    if (hasPropertyValue && !String.IsNullOrEmpty(propertyValueFromPart) && !String.IsNullOrEmpty(rulePropertyValue)) {
                        return !Regex.IsMatch(propertyValueFromPart, rulePropertyValue, this.IsCaseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
                    }
                    break;
            }

            // Shared result for operators that broke out of the switch and for any operator value
            // not handled above.
            return false;
        }

        /// <summary>
        /// Exact, case-sensitive comparison with the stored PropertyName; alias names are compared
        /// as written, not resolved.
        /// </summary>
        public bool ReferencesProperty(string propertyName) {
            if (this.PropertyName == propertyName) {
                return true;
            }
            return false;
        }
    }
}
