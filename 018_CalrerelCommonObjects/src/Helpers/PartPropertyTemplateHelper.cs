/*
 * Builds part property template identifiers and supplies the fixed property-name tables and
 * key-cleaning rules around them. GetPartPropertyTemplateIdForPart joins a part's CadType with its
 * pattern number (and sometimes a "Source" value) or its "Family" value.
 * RequiredPartPropertiesForPartPropertyTemplateLookup lists the Part members that lookup relies
 * on. Two methods return fresh sorted maps of server-generated part and ancillary property names
 * to colon-separated definitions. The rest maps a PropertyDataType to a unit symbol and strips or
 * tests property names with regexes. The only shared state is a lazily built regex.
 */
using Calrerel.Common.Objects.Company;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Calrerel.Common.Objects.Helpers
{
    /// <summary>
    /// Static holder with no instance state; every member except the cached regex is a pure
    /// function of its arguments.
    /// </summary>
    public static class PartPropertyTemplateHelper
    {
        /// <summary>
        /// Chooses an identifier by CadType. The two fabrication CAD types use the pattern number,
        /// and every other CadType uses the "Family" entry in Properties. When neither yields a
        /// value, the bare CadType is returned. For example, CadType
        /// "Autodesk.Revit.DB.FabricationPart" with PatternNumber "2875" and a CinxProperties
        /// "Source" of "S1" gives "Autodesk.Revit.DB.FabricationPart.2875.S1". With PatternNumber
        /// "10" it gives "Autodesk.Revit.DB.FabricationPart.10". The part itself is dereferenced
        /// right away, so a null part throws NullReferenceException.
        /// </summary>
        public static string GetPartPropertyTemplateIdForPart(Part part)
        {
            var cadType = part.CadType;

            switch (cadType)
            {
                // Both fabrication types share one branch. When their pattern number is blank they
                // break out and get the bare CadType, and the "Family" lookup in the default
                // branch is never tried for them.
                case "Autodesk.Fabrication.Item":
                case "Autodesk.Revit.DB.FabricationPart":
                    {
                        var patternNumber = part.PatternNumber;

                        if (!String.IsNullOrWhiteSpace(patternNumber))
                        {
                            // String.Equals is an exact ordinal comparison, so "2875 " or "02875"
                            // does not match and takes the two-part form below.
                            if (patternNumber.Equals("2875"))
                            {
                                // A "2875" pattern with no "Source" entry is not an error. Control
                                // falls through to the two-part CadType.PatternNumber form.
                                if (part.CinxProperties.TryGetValue(key: "Source", value: out var source))
                                {
                                    return $"{part.CadType}.{patternNumber}.{source}";
                                }
                            }

                            return $"{part.CadType}.{patternNumber}";
                        }
                    }
                    // Reached only for a null, empty or whitespace pattern number, and it leads to
                    // the bare CadType return at the end.
                    break;
                default:
                    {
                        // Any CadType not listed above, including null, lands here. A found Family
                        // value is interpolated as is, so an empty family string yields the
                        // CadType followed by a trailing dot.
                        if (part.Properties.TryGetValue(key: "Family", value: out var family))
                        {
                            return $"{part.CadType}.{family}";
                        }
                    }
                    break;
            }

            // Fallback when no extra segment applies, e.g. a non-fabrication part without a
            // "Family" property returns just its CadType.
            return part.CadType;
        }

        /// <summary>
        /// Returns expression trees, not compiled delegates, and a new list on each call, so
        /// callers may add or remove entries without affecting later calls. Building an indexer
        /// expression such as x.Properties["PatternNumber"] only records the key as a constant.
        /// Nothing is evaluated here, so a part lacking that key cannot throw at this point.
        /// </summary>
        public static List<System.Linq.Expressions.Expression<Func<Part, object>>> RequiredPartPropertiesForPartPropertyTemplateLookup()
        {
            return new List<System.Linq.Expressions.Expression<Func<Part, object>>>
            {
                x => x.CadType,
                x => x.FieldIdToValueMap,

                // PartPropertyTemplateId
                x => x.PartPropertyTemplateId,

                // PatternNumber
                x => x.Properties["PatternNumber"],

                // CID
                x => x.Properties["CID"],

                // Family
                x => x.Properties["Family"],

                // Source
                x => x.CinxProperties["Source"],
            };
        }

        /// <summary>
        /// Each part within a part group must contain have these associated properties.  The client will set each individual part property and the server will generate all associated.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, string> GetServerGeneratedPropertyNameDefinitionEntries()
        {
            // SortedDictionary orders keys with the default string comparer, so enumeration order
            // ignores the grouping in this initializer. For instance, STRATUS_Part_FamilyChildren
            // comes out before STRATUS_Part_IsCut even though it is written after it. The
            // collection initializer calls Add, so a repeated key would throw ArgumentException
            // every time the method runs. Each value is the key followed by two colon-separated
            // type names. Most are String:String, with Double or DateTimeDays where noted, and
            // CutLengthFeetAndInches pairs Double with String.
            var sortedDictionary = new SortedDictionary<string, string>()
            {
                {"STRATUS_Company_Name", "STRATUS_Company_Name:String:String"},
                {"STRATUS_Model_Name", "STRATUS_Model_Name:String:String"},
                {"STRATUS_Part_AssemblyCadId", "STRATUS_Part_AssemblyCadId:String:String"},
                {"STRATUS_Part_AssemblyId", "STRATUS_Part_AssemblyId:String:String"},
                {"STRATUS_Part_AssemblyName", "STRATUS_Part_AssemblyName:String:String"},
                {"STRATUS_Part_AssemblyQRCode", "STRATUS_Part_AssemblyQRCode:String:String"},

                {"STRATUS_Part_BIMAbbreviation", "STRATUS_Part_BIMAbbreviation:String:String"},
                {"STRATUS_Part_BIMArea", "STRATUS_Part_BIMArea:String:String"},
                {"STRATUS_Part_BIMArea_Z", "STRATUS_Part_BIMArea_Z:String:String"},
                {"STRATUS_Part_BIMAreaShortName", "STRATUS_Part_BIMAreaShortName:String:String"},

                {"STRATUS_Part_BOMAdditionalInfo", "STRATUS_Part_BOMAdditionalInfo:String:String"},
                {"STRATUS_Part_BOMDescription", "STRATUS_Part_BOMDescription:String:String"},
                {"STRATUS_Part_BOMDiameter", "STRATUS_Part_BOMDiameter:String:String"},
                {"STRATUS_Part_BOMLength", "STRATUS_Part_BOMLength:String:String"},
                {"STRATUS_Part_BOMManufacturer", "STRATUS_Part_BOMManufacturer:String:String"},
                {"STRATUS_Part_BOMMaterial", "STRATUS_Part_BOMMaterial:String:String"},
                {"STRATUS_Part_BOMProductCode", "STRATUS_Part_BOMProductCode:String:String"},
                {"STRATUS_Part_BOMSize", "STRATUS_Part_BOMSize:String:String"},
                {"STRATUS_Part_BOMWidth", "STRATUS_Part_BOMWidth:String:String"},

                {"STRATUS_Part_C1", "STRATUS_Part_C1:String:String"},
                {"STRATUS_Part_C1_X", "STRATUS_Part_C1_X:String:String"},
                {"STRATUS_Part_C1_Y", "STRATUS_Part_C1_Y:String:String"},
                {"STRATUS_Part_C1_Z", "STRATUS_Part_C1_Z:String:String"},
                {"STRATUS_Part_C1AssembledTo", "STRATUS_Part_C1AssembledTo:String:String"},
                {"STRATUS_Part_C1ConnectedTo", "STRATUS_Part_C1ConnectedTo:String:String"},
                {"STRATUS_Part_C1ToAssembly", "STRATUS_Part_C1ToAssembly:String:String"},

                {"STRATUS_Part_C2", "STRATUS_Part_C2:String:String"},
                {"STRATUS_Part_C2_X", "STRATUS_Part_C2_X:String:String"},
                {"STRATUS_Part_C2_Y", "STRATUS_Part_C2_Y:String:String"},
                {"STRATUS_Part_C2_Z", "STRATUS_Part_C2_Z:String:String"},
                {"STRATUS_Part_C2AssembledTo", "STRATUS_Part_C2AssembledTo:String:String"},
                {"STRATUS_Part_C2ConnectedTo", "STRATUS_Part_C2ConnectedTo:String:String"},
                {"STRATUS_Part_C2ToAssembly", "STRATUS_Part_C2ToAssembly:String:String"},

                {"STRATUS_Part_C3_X", "STRATUS_Part_C3_X:String:String"},
                {"STRATUS_Part_C3_Y", "STRATUS_Part_C3_Y:String:String"},
                {"STRATUS_Part_C3_Z", "STRATUS_Part_C3_Z:String:String"},
                {"STRATUS_Part_C3AssembledTo", "STRATUS_Part_C3AssembledTo:String:String"},
                {"STRATUS_Part_C3ConnectedTo", "STRATUS_Part_C3ConnectedTo:String:String"},
                {"STRATUS_Part_C3ToAssembly", "STRATUS_Part_C3ToAssembly:String:String"},

                {"STRATUS_Part_C4_X", "STRATUS_Part_C4_X:String:String"},
                {"STRATUS_Part_C4_Y", "STRATUS_Part_C4_Y:String:String"},
                {"STRATUS_Part_C4_Z", "STRATUS_Part_C4_Z:String:String"},
                {"STRATUS_Part_C4AssembledTo", "STRATUS_Part_C4AssembledTo:String:String"},
                {"STRATUS_Part_C4ConnectedTo", "STRATUS_Part_C4ConnectedTo:String:String"},
                {"STRATUS_Part_C4ToAssembly", "STRATUS_Part_C4ToAssembly:String:String"},

                {"STRATUS_Part_CadId", "STRATUS_Part_CadId:String:String"},
                {"STRATUS_Part_CadType", "STRATUS_Part_CadType:String:String"},
                {"STRATUS_Part_CompanyName", "STRATUS_Part_CompanyName:String:String"},
                {"STRATUS_Part_Container", "STRATUS_Part_Container:String:String"},
                {"STRATUS_Part_ContainerType", "STRATUS_Part_ContainerType:String:String"},
                {"STRATUS_Part_CostCategory", "STRATUS_Part_CostCategory:String:String"},
                {"STRATUS_Part_CreatedBy", "STRATUS_Part_CreatedBy:String:String"},
                {"STRATUS_Part_CreatedDT", "STRATUS_Part_CreatedDT:DateTimeDays:DateTimeDays"},
                {"STRATUS_Part_CutDT", "STRATUS_Part_CutDT:String:String"},
                {"STRATUS_Part_CutDTHistory", "STRATUS_Part_CutDTHistory:String:String"},
                {"STRATUS_Part_CutLengthAdjustment", "STRATUS_Part_CutLengthAdjustment:Double:Double"},
                {"STRATUS_Part_CutLengthDecimal", "STRATUS_Part_CutLengthDecimal:Double:Double"},
                {"STRATUS_Part_CutLengthFeetAndInches", "STRATUS_Part_CutLengthFeetAndInches:Double:String"},
                {"STRATUS_Part_CutLengthHistory", "STRATUS_Part_CutLengthHistory:String:String"},
                {"STRATUS_Part_Description", "STRATUS_Part_Description:String:String"},
                {"STRATUS_Part_Division", "STRATUS_Part_Division:String:String"},
                {"STRATUS_Part_GridOffsetA_X", "STRATUS_Part_GridOffsetA_X:String:String"},
                {"STRATUS_Part_GridOffsetA_Y", "STRATUS_Part_GridOffsetA_Y:String:String"},
                {"STRATUS_Part_GridOffsetB_X", "STRATUS_Part_GridOffsetB_X:String:String"},
                {"STRATUS_Part_GridOffsetB_Y", "STRATUS_Part_GridOffsetB_Y:String:String"},
                {"STRATUS_Part_GridOffsetC_X", "STRATUS_Part_GridOffsetC_X:String:String"},
                {"STRATUS_Part_GridOffsetC_Y", "STRATUS_Part_GridOffsetC_Y:String:String"},
                {"STRATUS_Part_HoleInfo", "STRATUS_Part_HoleInfo:String:String"},
                {"STRATUS_Part_HoleInfoCCW", "STRATUS_Part_HoleInfoCCW:String:String"},
                {"STRATUS_Part_Id", "STRATUS_Part_Id:String:String"},
                {"STRATUS_Part_IsCut", "STRATUS_Part_IsCut:String:String"},
                {"STRATUS_Part_FamilyChildren", "STRATUS_Part_FamilyChildren:String:String"},
                {"STRATUS_Part_FamilyHost", "STRATUS_Part_FamilyHost:String:String"},
                {"STRATUS_Part_FamilyLevel", "STRATUS_Part_FamilyLevel:String:String"},
                {"STRATUS_Part_FamilyParent", "STRATUS_Part_FamilyParent:String:String"},
                {"STRATUS_Part_ModelId", "STRATUS_Part_ModelId:String:String"},
                {"STRATUS_Part_ModelName", "STRATUS_Part_ModelName:String:String"},
                {"STRATUS_Part_ModifiedBy", "STRATUS_Part_ModifiedBy:String:String"},
                {"STRATUS_Part_ModifiedDT", "STRATUS_Part_ModifiedDT:DateTimeDays:DateTimeDays"},
                {"STRATUS_Part_Notes", "STRATUS_Part_Notes:String:String"},
                {"STRATUS_Part_Number", "STRATUS_Part_Number:String:String"},
                {"STRATUS_Part_PackageCategory", "STRATUS_Part_PackageCategory:String:String"},
                {"STRATUS_Part_PackageId", "STRATUS_Part_PackageId:String:String"},
                {"STRATUS_Part_PackageName", "STRATUS_Part_PackageName:String:String"},
                {"STRATUS_Part_PackageNumber", "STRATUS_Part_PackageNumber:String:String"},
                {"STRATUS_Part_PackageQRCode", "STRATUS_Part_PackageQRCode:String:String"},
                {"STRATUS_Part_Point", "STRATUS_Part_Point:String:String"},
                {"STRATUS_Part_Point_AFF", "STRATUS_Part_Point_AFF:Double:Double"},
                {"STRATUS_Part_Point_X", "STRATUS_Part_Point_X:Double:Double"},
                {"STRATUS_Part_Point_Y", "STRATUS_Part_Point_Y:Double:Double"},
                {"STRATUS_Part_Point_Z", "STRATUS_Part_Point_Z:Double:Double"},
                {"STRATUS_Part_ProjectBusinessUnit", "STRATUS_Part_ProjectBusinessUnit:String:String"},
                {"STRATUS_Part_ProjectConstructionType", "STRATUS_Part_ProjectConstructionType:String:String"},
                {"STRATUS_Part_ProjectId", "STRATUS_Part_ProjectId:String:String"},
                {"STRATUS_Part_ProjectName", "STRATUS_Part_ProjectName:String:String"},
                {"STRATUS_Part_ProjectNumber", "STRATUS_Part_ProjectNumber:String:String"},
                {"STRATUS_Part_ProjectType", "STRATUS_Part_ProjectType:String:String"},
                {"STRATUS_Part_PropertyTemplateId", "STRATUS_Part_PropertyTemplateId:String:String"},
                {"STRATUS_Part_PurchaseStatus", "STRATUS_Part_PurchaseStatus:String:String"},
                {"STRATUS_Part_QRCode", "STRATUS_Part_QRCode:String:String"},
                {"STRATUS_Part_Source", "STRATUS_Part_Source:String:String"},
                {"STRATUS_Part_Station", "STRATUS_Part_Station:String:String"},
                {"STRATUS_Part_TrackingComments", "STRATUS_Part_TrackingComments:String:String"},
                {"STRATUS_Part_TrackingHours", "STRATUS_Part_TrackingHours:String:String"},
                {"STRATUS_Part_TrackingStatus", "STRATUS_Part_TrackingStatus:String:String"},
                {"STRATUS_Part_TrackingStatusColor", "STRATUS_Part_TrackingStatusColor:String:String"},
                {"STRATUS_Part_TrackingStatusHoursLog", "STRATUS_Part_TrackingStatusHoursLog:String:String"},
                {"STRATUS_Part_TrackingStatusId", "STRATUS_Part_TrackingStatusId:String:String"},
                {"STRATUS_Part_TrackingStatusIndex", "STRATUS_Part_TrackingStatusIndex:String:String"},
                {"STRATUS_Part_TrackingStatusLog", "STRATUS_Part_TrackingStatusLog:String:String"},
                {"STRATUS_Part_TrackingStatusLogBy", "STRATUS_Part_TrackingStatusLogBy:String:String"},
                {"STRATUS_Part_TrackingStatusLogComments", "STRATUS_Part_TrackingStatusLogComments:String:String"},
                {"STRATUS_Part_TrackingStatusLogDivision", "STRATUS_Part_TrackingStatusLogDivision:String:String"},
                {"STRATUS_Part_TrackingStatusLogDT", "STRATUS_Part_TrackingStatusLogDT:String:String"},
                {"STRATUS_Part_TrackingStatusLogStation", "STRATUS_Part_TrackingStatusLogStation:String:String"},
                {"STRATUS_Part_WebId", "STRATUS_Part_WebId:String:String"},
            };

            // A new dictionary is built per call, so callers can mutate the result without
            // changing what the next caller receives.
            return sortedDictionary;
        }

        /// <summary>
        /// Each ancillary within a part group must contain all of these properties. 
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, string> GetServerGeneratedAncillaryPropertyNameDefinitionEntries()
        {
            // Follows the same construction rules as the part table: twelve keys, sorted on
            // enumeration, with any duplicate key throwing on Add. Because of the sorting, the
            // grouping shown by the inline comments is not kept in iteration order. For example,
            // STRATUS_Ancillary_Length is enumerated before STRATUS_Ancillary_Type.
            var sortedDictionary = new SortedDictionary<string, string>()
            {
                // This is set by the client
                {"STRATUS_Ancillary_Type", "STRATUS_Ancillary_Type:String:String"},
                {"STRATUS_Ancillary_Usage", "STRATUS_Ancillary_Usage:String:String"},

                // This is parsed and or derived by the server.
                {"STRATUS_Ancillary_Name", "STRATUS_Ancillary_Name:String:String"},
                {"STRATUS_Ancillary_Size", "STRATUS_Ancillary_Size:String:String"},
                {"STRATUS_Ancillary_Length", "STRATUS_Ancillary_Length:String:String"},
                {"STRATUS_Ancillary_Quantity", "STRATUS_Ancillary_Quantity:String:String"},

                // This is a database lookup (on the Juniper end)
                {"STRATUS_Ancillary_ProductCode", "STRATUS_Ancillary_ProductCode:String:String"},
                {"STRATUS_Ancillary_ProductSize", "STRATUS_Ancillary_ProductSize:String:String"},
                {"STRATUS_Ancillary_ProductDescription", "STRATUS_Ancillary_ProductDescription:String:String"},
                {"STRATUS_Ancillary_ProductManufacturer", "STRATUS_Ancillary_ProductManufacturer:String:String"},
                {"STRATUS_Ancillary_ProductMaterial", "STRATUS_Ancillary_ProductMaterial:String:String"},
                {"STRATUS_Ancillary_Weight", "STRATUS_Ancillary_Weight:String:String"},
            };

            return sortedDictionary;
        }

        /// <summary>
        /// Maps a data type to the unit symbol shown beside its values. Each case returns
        /// immediately, so there is no fall-through between cases. Any enum value without a case
        /// falls through to an empty string instead of throwing. Several symbols are non-ASCII
        /// characters (degree, pound sign, superscript two and three), so the source file's
        /// encoding must keep them intact.
        /// </summary>
        public static string GetDefaultUnitTypeForPropertyDataType(PropertyDataType propertyDataType)
        {
            switch (propertyDataType)
            {
                case PropertyDataType.AngleDegrees:
                    {
                        return "°";
                    }
                case PropertyDataType.AngleRadians:
                    {
                        return "rad";
                    }
                case PropertyDataType.CurrencyUSD:
                    {
                        return "$US";
                    }
                case PropertyDataType.CurrencyAUSD:
                    {
                        return "$AU";
                    }
                case PropertyDataType.CurrencyPoundsUK:
                    {
                        return "£";
                    }
                case PropertyDataType.DateTimeHours:
                    {
                        return "Hours";
                    }
                case PropertyDataType.DateTimeMinutes:
                    {
                        return "Min";
                    }
                case PropertyDataType.DateTimeSeconds:
                    {
                        return "Sec";
                    }
                case PropertyDataType.DateTimeDays:
                    {
                        return "Days";
                    }
                case PropertyDataType.DecimalFeet:
                    {
                        return "ft";
                    }
                case PropertyDataType.DecimalInches:
                    {
                        return "in";
                    }
                case PropertyDataType.DecimalMillimeters:
                    {
                        return "mm";
                    }
                case PropertyDataType.DecimalCentimeters:
                    {
                        return "cm";
                    }
                case PropertyDataType.Meters:
                    {
                        return "m";
                    }
                case PropertyDataType.MassPounds:
                    {
                        return "lbs";
                    }
                case PropertyDataType.MassKilograms:
                    {
                        return "kg";
                    }
                case PropertyDataType.SquareFeet:
                    {
                        return "ft²";
                    }
                case PropertyDataType.SquareMeters:
                    {
                        return "m²";
                    }
                case PropertyDataType.SquareCentimeters:
                    {
                        return "cm²";
                    }
                case PropertyDataType.CubicFeet:
                    {
                        return "ft³";
                    }
                case PropertyDataType.CubicMeters:
                    {
                        return "m³";
                    }
                case PropertyDataType.CubicCentimeters:
                    {
                        return "cm³";
                    }
                case PropertyDataType.Amps:
                    {
                        return "A";
                    }
                case PropertyDataType.Volts:
                    {
                        return "V";
                    }
                case PropertyDataType.VoltAmps:
                    {
                        return "VA";
                    }
                case PropertyDataType.Hertz:
                    {
                        return "Hz";
                    }
                case PropertyDataType.Watts:
                    {
                        return "W";
                    }
                case PropertyDataType.Percentage:
                    {
                        return "%";
                    }
                case PropertyDataType.Gallons:
                    {
                        return "gal";
                    }
                case PropertyDataType.TemperatureFarenheit:
                    {
                        return "°F";
                    }
                case PropertyDataType.TemperatureCelsius:
                    {
                        return "°C";
                    }
            }

            // An empty string, not null, signals "no unit", so callers can concatenate the result
            // without a null check.
            return string.Empty;
        }

        /// <summary>
        /// Created on the first call to IsValidPropertyToInclude and reused afterwards. The null
        /// check and the assignment are not synchronized, so concurrent first calls may each
        /// compile a regex, and the last assignment is the one kept.
        /// </summary>
        private static Regex _validPropertyRegex { get; set; }

        /// <summary>
        /// Removes every occurrence of slash, dot, double quote, dollar, asterisk, less-than,
        /// greater-than, colon, pipe and question mark, and leaves all other characters, including
        /// spaces and backslashes. For example, "Pipe.Size/In:" becomes "PipeSizeIn". A new Regex
        /// is constructed on every call, and a null key makes Regex.Replace throw
        /// ArgumentNullException.
        /// </summary>
        public static string GetFormattedPropertyKey(string propertyKey)
        {
            var rx = new Regex(@"[\/\.""$*<>:|?]");
            return rx.Replace(propertyKey, "");
        }

        /// <summary>
        /// Returns true when the input contains at least one character from the set: ASCII letters,
        /// digits, and the symbols ! @ # $ % ^ &amp; * + = " ' / , _ -. The pattern is unanchored
        /// and matches a single character. For example, " .x" is accepted because of the x, while
        /// "..." or an empty string is rejected. A null argument makes IsMatch throw
        /// ArgumentNullException.
        /// </summary>
        public static bool IsValidPropertyToInclude(string propertyToValidate)
        {
            if (_validPropertyRegex == null)
            {
                // The trailing hyphen inside the character class is a literal, not a range.
                // RegexOptions.Compiled trades a one-time build cost for faster repeated matching,
                // which is why the instance is cached instead of rebuilt per call.
                _validPropertyRegex = new Regex(@"[0-9a-zA-Z!@#$%^&*+=""'/,_-]", RegexOptions.Compiled);
            }

            return _validPropertyRegex.IsMatch(propertyToValidate);
        }

        /// <summary>
        /// Removes only dollar signs and dots and then trims, unlike GetFormattedPropertyKey, which
        /// strips a wider set and does not trim. For example, " $Len.gth " yields "Length" and
        /// true. On failure the out value is string.Empty, never null.
        /// </summary>
        public static bool TryCleanPropertyName(string propertyName, out string cleanedPropertyName)
        {
            cleanedPropertyName = string.Empty;
            // Guarding first keeps Replace from being called on a null name. Blank input skips
            // cleaning and is rejected by the check below.
            if (!String.IsNullOrWhiteSpace(propertyName))
            {
                cleanedPropertyName = propertyName.Replace("$", string.Empty)
                    .Replace(".", string.Empty)
                    .Trim();
            }
            // This catches both blank input and names that become empty once the removed
            // characters are gone. For example, "$ ." turns into " " after the removals and ""
            // after Trim, so it returns false.
            if (string.IsNullOrWhiteSpace(cleanedPropertyName))
            {
                return false;
            }

            return true;
        }
    }
}
