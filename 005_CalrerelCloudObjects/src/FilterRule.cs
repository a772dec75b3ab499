/*
 * Decides whether one part satisfies a single filter condition made of a property name, an
 * operator and a comparison value. The public Passes resolves the name first. Names with the alias
 * prefix are resolved by searching the company's alias for a property the part actually carries.
 * The concrete name then goes to the private Passes, which reads the part's value from one of
 * three sources and applies the operator. Any operator or lookup it cannot satisfy ends in false.
 * FilterRuleGroup combines these rules into nested all/any trees.
 */
using System;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    using Calrerel.Cloud.Geometry;
    using static Calrerel.Cloud.Objects.Constants;
    using MongoDB.Bson.Serialization.Attributes;

    public class FilterRule : Base
    {
        /// <summary>
        /// Name of the part property to test. An empty name makes every non-null part pass. Names
        /// starting with the alias, ancillary, field or part prefixes are each routed differently
        /// when the value is read.
        /// </summary>
        public String PropertyName { get; set; }
        public FilterRuleOperator Rule { get; set; }
        /// <summary>
        /// Computed from Rule on every read and kept out of the stored document, so it never has to
        /// be updated on its own.
        /// </summary>
        [BsonIgnore]
        public String RuleName { get { return Rule.ToString(); } }
        /// <summary>
        /// Comparison value as text. Each operator reads it differently, as a number, a date or a
        /// string, and an empty value changes the outcome of several operators.
        /// </summary>
        public String PropertyValue { get; set; }

        /// <summary>
        /// Possible property values.
        /// </summary>
        [BsonIgnore]
        public String PossiblePropertyValues { get; set; }

        public FilterRule() : base()
        {
        }

        /// <summary>
        /// A null part fails before anything else is checked, so even DoesNotExist and DoesNotEqual
        /// return false without a part.
        /// </summary>
        public Boolean Passes(Part part, Company company)
        {
            if (part == null)
            {
                return false;
            }

            // A rule with no property name accepts every part, whatever its operator.
            if (String.IsNullOrEmpty(PropertyName))
            {
                return true;
            }

            // Check for an Alias
            if (PropertyName.StartsWith("STRATUS.Alias."))
            {
                // With no company, no alias list, no alias of that name or no alias property on
                // the part, control reaches the return false below for every operator, including
                // DoesNotExist.
                if (company != null && company.Aliases != null)
                {
                    // We have to grab the alias by name because Stratus might update the alias periodically
                    var alias = company.Aliases.FirstOrDefault(x => x.Name == PropertyName.Replace("STRATUS.Alias.", ""));
                    if (alias != null)
                    {
                        // Loop through the alias properties in order and return the first property we find on the part
                        var properties = alias.Properties.OrderBy(x => x.SequenceNumber).ThenBy(x => x.Name);
                        foreach (var property in properties)
                        {
                            if (!String.IsNullOrEmpty(property.Name))
                            {
                                // A property counts if it is a key in either Properties or
                                // CinxProperties. The first one found settles the result even when
                                // its comparison fails; later alias properties are not tried.
                                if (part.Properties.ContainsKey(property.Name) || part.CinxProperties.ContainsKey(property.Name))
                                {
                                    return Passes(part, property.Name);
                                }
                            }
                        }
                    }
                }

                // If no alias is found then return false
                return false;
            }

            // Non-alias names are passed through unchanged.
            return Passes(part, PropertyName);
        }

        /// <summary>
        /// Reads propName from the part, then applies Rule to the value found. partHasProperty is
        /// tracked apart from the text so that a missing property and an empty value can be told
        /// apart by Equals, Exists and the other operators.
        /// </summary>
        private Boolean Passes(Part part, String propName)
        {
            // Extract property value from Part
            var partHasProperty = false;
            var partProperty = String.Empty;
            // Ancillary values come from the part's ancillary helpers and count as present
            // whenever AncillaryExists is true. An ancillary name the switch does not list is then
            // present with an empty value.
            if (propName.StartsWith("STRATUS.Ancillary."))
            {
                if (part.AncillaryExists())
                {
                    partHasProperty = true;
                    switch (propName)
                    {
                        case "STRATUS.Ancillary.Type":
                            partProperty = part.AncillaryType();
                            break;
                        case "STRATUS.Ancillary.Usage":
                            partProperty = part.AncillaryUsage();
                            break;
                        case "STRATUS.Ancillary.Name":
                            partProperty = part.AncillaryName();
                            break;
                        case "STRATUS.Ancillary.Size":
                            break;
                        case "STRATUS.Ancillary.Length":
                            break;
                        case "STRATUS.Ancillary.Quantity":
                            partProperty = part.AncillaryQty();
                            break;
                        case "STRATUS.Ancillary.ProductCode":
                            partProperty = part.AncillaryProductCode();
                            break;
                        case "STRATUS.Ancillary.ProductSize":
                            partProperty = part.AncillaryProductSize();
                            break;
                        case "STRATUS.Ancillary.ProductMaterial":
                            partProperty = part.AncillaryProductMaterial();
                            break;
                        case "STRATUS.Ancillary.ProductDescription":
                            partProperty = part.AncillaryProductDescription();
                            break;
                        case "STRATUS.Ancillary.ProductManufacturer":
                            partProperty = part.AncillaryProductManufacturer();
                            break;
                        case "STRATUS.Ancillary.Weight":
                            partProperty = part.AncillaryWeight();
                            break;
                    }
                }
            }
            else if (propName.StartsWith("STRATUS.Field.") || propName.StartsWith("STRATUS.Part.")) {
                // Field and part names are read straight from part.Properties by exact key.
                partHasProperty = part.Properties.TryGetValue(propName, out partProperty);
            } else {
                // Any other name goes through GetPropertyAsString and counts as present only when
                // that call reports success.
                String result;
                if (part.GetPropertyAsString(propName, out result)) {
                    partHasProperty = true;
                    partProperty = result;
                }
            }

            switch (Rule)
            {
                case FilterRuleOperator.Equals:
                    // An empty rule value matches only a part that has the property with an empty
                    // value, never a part without it.
                    if (String.IsNullOrEmpty(PropertyValue))
                    {
                        return partHasProperty && String.IsNullOrEmpty(partProperty);
                    } else if (propName.StartsWith("STRATUS.Ancillary.")) {
                        // Ancillary values match by substring rather than equality, so a rule
                        // value of Hanger passes an ancillary name of Clevis Hanger.
                        return partHasProperty && (partProperty?.Contains(PropertyValue) ?? false);
                    }

                    // Otherwise the two strings must be identical; string == is ordinal and
                    // case-sensitive.
                    return partHasProperty && partProperty == PropertyValue;
                case FilterRuleOperator.DoesNotEqual:
                    if (!partHasProperty) // if the Part does not have this property then it does not equal.
                    {
                        return true;
                    }

                    // An empty rule value and an empty part value count as equal, so that case
                    // fails DoesNotEqual.
                    if (String.IsNullOrEmpty(PropertyValue) && String.IsNullOrEmpty(partProperty))
                    {
                        return false;
                    }

                    // Ordinal and case-sensitive, so Pipe does not equal pipe.
                    return partProperty != PropertyValue;
                case FilterRuleOperator.Contains:
                    // An empty rule value fails Contains, even though every string contains the
                    // empty string.
                    if (String.IsNullOrEmpty(PropertyValue))
                    {
                        return false;
                    }

                    // IndexOf without a StringComparison matches case-sensitively under the
                    // current culture. A missing property fails.
                    return partHasProperty && partProperty?.IndexOf(PropertyValue) >= 0;
                case FilterRuleOperator.ContainsAnyCase:
                    if (String.IsNullOrEmpty(PropertyValue))
                    {
                        return false;
                    }

                    // Same as Contains but ordinal and case-insensitive, so pipe matches PIPE-10.
                    return partHasProperty && partProperty?.IndexOf(PropertyValue, StringComparison.OrdinalIgnoreCase) >= 0;
                case FilterRuleOperator.DoesNotContain:
                    if (!partHasProperty || partProperty == null) // if the Part does not have this property then it does not contain.
                    {
                        return true;
                    }

                    // Once a value is present, an empty rule value fails, mirroring Contains.
                    if (String.IsNullOrEmpty(PropertyValue))
                    {
                        return false;
                    }

                    return partProperty.IndexOf(PropertyValue) == -1;
                case FilterRuleOperator.DoesNotContainAnyCase:
                    if (!partHasProperty || partProperty == null) // if the Part does not have this property then it does not contain.
                    {
                        return true;
                    }

                    if (String.IsNullOrEmpty(PropertyValue))
                    {
                        return false;
                    }

                    return partProperty.IndexOf(PropertyValue, StringComparison.OrdinalIgnoreCase) == -1;
                case FilterRuleOperator.Exists:
                    // Presence comes from partHasProperty alone. An ancillary name counts as
                    // present whenever the part has an ancillary, even if the value read is empty.
                    return partHasProperty;
                case FilterRuleOperator.DoesNotExist:
                    return !partHasProperty;
                case FilterRuleOperator.LessThan:
                    // A number comparison is used only if both sides parse as double. Otherwise,
                    // if the rule value parses as a date, the part value must be a date too or the
                    // rule fails. With neither, the two strings are compared ordinally. A
                    // missing property breaks out of the switch and fails.
                    if (partHasProperty)
                    {
                        // Try as double
                        var partNumber = 0.0;
                        var ruleNumber = 0.0;
                        // Numeric comparison puts 9 below 10. Had either side failed to parse, the
                        // ordinal fallback would put 10 before 9, because the character 1 sorts
                        // before 9.
                        if (double.TryParse(partProperty, out partNumber) && double.TryParse(PropertyValue, out ruleNumber))
                        {
                            return partNumber < ruleNumber;
                        } else {
                            var ruleIsDate = DateTime.TryParse(PropertyValue, out var ruleDate);
                            if (ruleIsDate)
                            {
                                DateTime partDate;
                                if (!string.IsNullOrWhiteSpace(partProperty) && DateTime.TryParse(partProperty, out partDate))
                                {
                                    return partDate < ruleDate;
                                } else
                                {
                                    return false;
                                }
                            }
                        }
                        
                        // Ordinal comparison uses character codes, so uppercase sorts before
                        // lowercase: Z is less than a.
                        return String.CompareOrdinal(partProperty, PropertyValue) < 0;
                    }
                    // A missing property leaves the switch and reaches the final return false.
                    break;
                // Same number, then date, then ordinal stages as LessThan, with <= at each stage.
                case FilterRuleOperator.LessThanOrEqual:
                    if (partHasProperty)
                    {
                        // Try as double
                        var partNumber = 0.0;
                        var ruleNumber = 0.0;
                        if (double.TryParse(partProperty, out partNumber) && double.TryParse(PropertyValue, out ruleNumber))
                        {
                            return partNumber <= ruleNumber;
                        } else {
                            var ruleIsDate = DateTime.TryParse(PropertyValue, out var ruleDate);
                            if (ruleIsDate)
                            {
                                DateTime partDate;
                                if (!string.IsNullOrWhiteSpace(partProperty) && DateTime.TryParse(partProperty, out partDate))
                                {
                                    return partDate <= ruleDate;
                                } else
                                {
                                    return false;
                                }
                            }
                        }
                        
                        // Default compare as strings
                        return String.CompareOrdinal(partProperty, PropertyValue) <= 0;
                    }
                    break;
                // Same stages as LessThan, with > at each stage.
                case FilterRuleOperator.GreaterThan:
                    if (partHasProperty)
                    {
                        // Try as double
                        var partNumber = 0.0;
                        var ruleNumber = 0.0;
                        if (double.TryParse(partProperty, out partNumber) && double.TryParse(PropertyValue, out ruleNumber))
                        {
                            return partNumber > ruleNumber;
                        } else {
                            var ruleIsDate = DateTime.TryParse(PropertyValue, out var ruleDate);
                            if (ruleIsDate)
                            {
                                DateTime partDate;
                                if (!string.IsNullOrWhiteSpace(partProperty) && DateTime.TryParse(partProperty, out partDate))
                                {
                                    return partDate > ruleDate;
                                } else
                                {
                                    return false;
                                }
                            }
                        }
                        
                        // Default compare as strings
                        return String.CompareOrdinal(partProperty, PropertyValue) > 0;
                    }
                    break;
                // Same stages as LessThan, with >= at each stage.
                case FilterRuleOperator.GreaterThanOrEqual:
                    if (partHasProperty)
                    {
                        // Try as double
                        var partNumber = 0.0;
                        var ruleNumber = 0.0;
                        if (double.TryParse(partProperty, out partNumber) && double.TryParse(PropertyValue, out ruleNumber))
                        {
                            return partNumber >= ruleNumber;
                        } else {
                            var ruleIsDate = DateTime.TryParse(PropertyValue, out var ruleDate);
                            if (ruleIsDate)
                            {
                                DateTime partDate;
                                if (!string.IsNullOrWhiteSpace(partProperty) && DateTime.TryParse(partProperty, out partDate))
                                {
                                    return partDate >= ruleDate;
                                } else
                                {
                                    return false;
                                }
                            }
                        }

                        // Default compare as strings
                        return String.CompareOrdinal(partProperty, PropertyValue) >= 0;
                    }
                    break;
                case FilterRuleOperator.StartsWith:
                    // Both values must be non-empty. StartsWith without a StringComparison is
                    // case-sensitive and uses the current culture.
                    if (partHasProperty && !String.IsNullOrEmpty(partProperty) && !String.IsNullOrEmpty(PropertyValue))
                    {
                        return partProperty.StartsWith(PropertyValue);
                    }
                    break;
            }

            // Reached by comparison operators that broke out of the switch and by any operator
            // value not listed, so both fail.
            return false;
        }

        /// <summary>
        /// Compares only this rule's own PropertyName, exactly. An alias rule reports its alias
        /// name, not the part properties the alias resolves to.
        /// </summary>
        public bool ReferencesProperty(String propertyName)
        {
            if (PropertyName == propertyName)
            {
                return true;
            }
            return false;
        }
    }
}
