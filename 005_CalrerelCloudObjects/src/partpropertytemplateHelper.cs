/*
 * Supplies fixed lookups that connect parts to property definitions. These are a template id built
 * from CadType with pattern number, CINX Source or Family; the Part fields that id draws on; the
 * server-generated property names for parts and ancillaries with their definition strings; a
 * default unit symbol for each PropertyDataType; and two checks on raw property key names. Every
 * collection is built fresh on each call, so a caller may change what it gets back. The only
 * shared state is a regex created on first use.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq.Expressions;

namespace Calrerel.Cloud.Objects
{
    public static class PartPropertyTemplateHelper
    {
        /// <summary>
        /// Given a Part, will return an Id to specify a Part's Property Template to use.
        /// </summary>
        /// <param name="part">a Part</param>
        /// <returns>a part property template id to lookup</returns>
        public static string GetPartPropertyTemplateIdForPart(Part part)
        {
            // For fabrication items, the id is CadType plus pattern number, with the CINX Source
            // added only for pattern 2875; a blank or whitespace pattern number leaves just the
            // CadType. For example, Autodesk.Revit.DB.FabricationPart with pattern 2041 gives
            // "Autodesk.Revit.DB.FabricationPart.2041", and pattern 2875 with Source S gives
            // "Autodesk.Revit.DB.FabricationPart.2875.S".
            string templateId;
            switch (part.CadType)
            {
                case "Autodesk.Fabrication.Item":
                case "Autodesk.Revit.DB.FabricationPart":
                    string itemPatternNumber = part.PatternNumber;
                    if (!string.IsNullOrWhiteSpace(itemPatternNumber))
                    {
                        if (itemPatternNumber.Equals("2875") && part.CinxProperties.ContainsKey("Source"))
                        {
                            templateId = part.CadType + "." + itemPatternNumber + "." + part.CinxProperties["Source"];
                        }
                        else
                        {
                            templateId = part.CadType + "." + itemPatternNumber;
                        }
                    }
                    else
                    {
                        templateId = part.CadType;
                    }
                    break;
                default:
                    // Every other CadType, null included, uses Family when it is present; for
                    // example, Autodesk.Revit.DB.Electrical.Conduit with Family Conduit gives
                    // "Autodesk.Revit.DB.Electrical.Conduit.Conduit". A null CadType returns null
                    // when there is no Family, and the Family after a leading dot when there is
                    // one.
                    if (part.Properties.ContainsKey("Family"))
                    {
                        templateId = part.CadType + "." + part.Properties["Family"];
                    }
                    else
                    {
                        templateId = part.CadType;
                    }
                    break;
            }

            return templateId;
        }

        /// <summary>
        /// List of properties of a Part that are needed to do PartPropertyTemplateLookup() GetPartPropertyTemplateIdForPart
        /// </summary>
        /// <returns>List of properties to include</returns>
        public static List<Expression<Func<Part, object>>> RequiredPartPropertiesForPartPropertyTemplateLookup()
        {
            // Selector expressions naming the members the template lookup draws on. A new list is
            // made per call, so adding to it affects only the caller's copy.
            List<Expression<Func<Part, object>>> properties = new List<Expression<Func<Part, object>>>();
            properties.Add(x => x.CadType);
            properties.Add(x => x.Properties["PatternNumber"]);
            properties.Add(x => x.Properties["CID"]);
            properties.Add(x => x.Properties["Family"]);
            properties.Add(x => x.CinxProperties["Source"]);

            return properties;
        }

        /// <summary>
        /// Return a dictionary for the PartPropertyDefinitionEntries which the server provides and is used by both the server and client
        /// </summary>
        /// <returns>A List of Propertyname, Definition</returns>
        public static SortedDictionary<string, string> GetServerGeneratedPropertyNameDefinitionEntries()
        {
            // Each definition repeats the key and then gives two colon-separated type names. Most
            // are String:String, the two date entries are DateTimeDays twice, and the cut-length
            // and point values use Double; CutLengthFeetAndInches is the only entry whose two
            // types differ. Enumeration follows key order under the default string comparer,
            // whatever the order written here.
            SortedDictionary<string, string> dbEntries = new SortedDictionary<string, string>()
                {
                    // Server and Client PropertyName, Definition
                    { "STRATUS_Company_Name", "STRATUS_Company_Name:String:String"},
                    { "STRATUS_Model_Name", "STRATUS_Model_Name:String:String"},
                    { "STRATUS_Part_AssemblyCadId", "STRATUS_Part_AssemblyCadId:String:String"},
                    { "STRATUS_Part_AssemblyId", "STRATUS_Part_AssemblyId:String:String"},
                    { "STRATUS_Part_AssemblyName", "STRATUS_Part_AssemblyName:String:String"},
                    { "STRATUS_Part_AssemblyQRCode", "STRATUS_Part_AssemblyQRCode:String:String"},
                    { "STRATUS_Part_BIMArea", "STRATUS_Part_BIMArea:String:String"},
                    { "STRATUS_Part_CadId", "STRATUS_Part_CadId:String:String"},
                    { "STRATUS_Part_CadType", "STRATUS_Part_CadType:String:String"},
                    { "STRATUS_Part_CompanyName", "STRATUS_Part_CompanyName:String:String"},
                    { "STRATUS_Part_Container", "STRATUS_Part_Container:String:String"},
                    { "STRATUS_Part_CostCategory", "STRATUS_Part_CostCategory:String:String"},
                    { "STRATUS_Part_CreatedBy", "STRATUS_Part_CreatedBy:String:String"},
                    { "STRATUS_Part_CreatedDT", "STRATUS_Part_CreatedDT:DateTimeDays:DateTimeDays"},
                    { "STRATUS_Part_CutLengthAdjustment", "STRATUS_Part_CutLengthAdjustment:Double:Double"},
                    { "STRATUS_Part_CutLengthDecimal", "STRATUS_Part_CutLengthDecimal:Double:Double"},
                    { "STRATUS_Part_CutLengthFeetAndInches", "STRATUS_Part_CutLengthFeetAndInches:Double:String"}, // requires formatting on screen and in worksheets
                    { "STRATUS_Part_Description", "STRATUS_Part_Description:String:String"},
                    { "STRATUS_Part_HoleInfo", "STRATUS_Part_HoleInfo:String:String"},
                    { "STRATUS_Part_Id", "STRATUS_Part_Id:String:String"},
                    { "STRATUS_Part_ModelId", "STRATUS_Part_ModelId:String:String"},
                    { "STRATUS_Part_ModelName", "STRATUS_Part_ModelName:String:String"},
                    { "STRATUS_Part_ModifiedBy", "STRATUS_Part_ModifiedBy:String:String"},
                    { "STRATUS_Part_ModifiedDT", "STRATUS_Part_ModifiedDT:DateTimeDays:DateTimeDays"},
                    { "STRATUS_Part_Notes", "STRATUS_Part_Notes:String:String"},
                    { "STRATUS_Part_PackageId", "STRATUS_Part_PackageId:String:String"},
                    { "STRATUS_Part_PackageName", "STRATUS_Part_PackageName:String:String"},
                    { "STRATUS_Part_PackageNumber", "STRATUS_Part_PackageNumber:String:String"},
                    { "STRATUS_Part_PackageQRCode", "STRATUS_Part_PackageQRCode:String:String"},
                    { "STRATUS_Part_Point", "STRATUS_Part_Point:String:String"},
                    { "STRATUS_Part_Point_AFF", "STRATUS_Part_Point_AFF:Double:Double"},
                    { "STRATUS_Part_Point_X", "STRATUS_Part_Point_X:Double:Double"},
                    { "STRATUS_Part_Point_Y", "STRATUS_Part_Point_Y:Double:Double"},
                    { "STRATUS_Part_Point_Z", "STRATUS_Part_Point_Z:Double:Double"},
                    { "STRATUS_Part_ProjectName", "STRATUS_Part_ProjectName:String:String"},
                    { "STRATUS_Part_ProjectNumber", "STRATUS_Part_ProjectNumber:String:String"},
                    { "STRATUS_Part_PropertyTemplateId", "STRATUS_Part_PropertyTemplateId:String:String"},
                    { "STRATUS_Part_QRCode", "STRATUS_Part_QRCode:String:String"},
                    { "STRATUS_Part_TrackingStatus", "STRATUS_Part_TrackingStatus:String:String"},
                    { "STRATUS_Part_TrackingStatusColor", "STRATUS_Part_TrackingStatusColor:String:String"},
                    { "STRATUS_Part_TrackingStatusHoursLog", "STRATUS_Part_TrackingStatusHoursLog:String:String"},
                    { "STRATUS_Part_TrackingStatusId", "STRATUS_Part_TrackingStatusId:String:String"},
                    { "STRATUS_Part_TrackingStatusLog", "STRATUS_Part_TrackingStatusLog:String:String"},
                    { "STRATUS_Part_WebId", "STRATUS_Part_WebId:String:String"}
                };

            return dbEntries;
        }

        public static SortedDictionary<string, string> GetServerGeneratedAncillaryPropertyNameDefinitionEntries()
        {
            // Ancillary entries use the same name:type:type form and are all String:String,
            // including size, length, quantity and weight. They are not written in alphabetical
            // order, but enumeration still comes back sorted by key.
            SortedDictionary<string, string> dbEntries = new SortedDictionary<string, string>()
                {
                    { "STRATUS_Ancillary_Type", "STRATUS_Ancillary_Type:String:String"},
                    { "STRATUS_Ancillary_Usage", "STRATUS_Ancillary_Usage:String:String"},
                    { "STRATUS_Ancillary_Name", "STRATUS_Ancillary_Name:String:String"},
                    { "STRATUS_Ancillary_Size", "STRATUS_Ancillary_Size:String:String"},
                    { "STRATUS_Ancillary_Length", "STRATUS_Ancillary_Length:String:String"},
                    { "STRATUS_Ancillary_Quantity", "STRATUS_Ancillary_Quantity:String:String"},
                    { "STRATUS_Ancillary_ProductCode", "STRATUS_Ancillary_ProductCode:String:String"},
                    { "STRATUS_Ancillary_ProductSize", "STRATUS_Ancillary_ProductSize:String:String"},
                    { "STRATUS_Ancillary_ProductDescription", "STRATUS_Ancillary_ProductDescription:String:String"},
                    { "STRATUS_Ancillary_ProductManufacturer", "STRATUS_Ancillary_ProductManufacturer:String:String"},
                    { "STRATUS_Ancillary_ProductMaterial", "STRATUS_Ancillary_ProductMaterial:String:String"},
                    { "STRATUS_Ancillary_Weight", "STRATUS_Ancillary_Weight:String:String"}
                };

            return dbEntries;
        }

        public static string GetDefaultUnitTypeForPropertyDataType(PropertyDataType propertyDataType)
        {
            // Any value without a case returns string.Empty rather than null, so the result can be
            // appended to a display value without a check.
            switch (propertyDataType)
            {
                case PropertyDataType.AngleDegrees:
                    return "°";
                case PropertyDataType.AngleRadians:
                    return "rad";
                case PropertyDataType.CurrencyUSD:
                    return "$US";
                case PropertyDataType.CurrencyAUSD:
                    return "$AU";
                case PropertyDataType.CurrencyPoundsUK:
                    return "£";
                case PropertyDataType.DateTimeHours:
                    return "Hours";
                case PropertyDataType.DateTimeMinutes:
                    return "Min";
                case PropertyDataType.DateTimeSeconds:
                    return "Sec";
                case PropertyDataType.DateTimeDays:
                    return "Days";
                case PropertyDataType.DecimalFeet:
                    return "ft";
                case PropertyDataType.DecimalInches:
                    return "in";
                case PropertyDataType.DecimalMillimeters:
                    return "mm";
                case PropertyDataType.DecimalCentimeters:
                    return "cm";
                case PropertyDataType.Meters:
                    return "m";
                case PropertyDataType.MassPounds:
                    return "lbs";
                case PropertyDataType.MassKilograms:
                    return "kg";
                case PropertyDataType.SquareFeet:
                    return "ft²";
                case PropertyDataType.SquareMeters:
                    return "m²";
                case PropertyDataType.SquareCentimeters:
                    return "cm²";
                case PropertyDataType.CubicFeet:
                    return "ft³";
                case PropertyDataType.CubicMeters:
                    return "m³";
                case PropertyDataType.CubicCentimeters:
                    return "cm³";
                case PropertyDataType.Amps:
                    return "A";
                case PropertyDataType.Volts:
                    return "V";
                case PropertyDataType.VoltAmps:
                    return "VA";
                case PropertyDataType.Hertz:
                    return "Hz";
                case PropertyDataType.Watts:
                    return "W";
                case PropertyDataType.Percentage:
                    return "%";
                case PropertyDataType.Gallons:
                    return "gal";
                case PropertyDataType.TemperatureFarenheit:
                    return "°F";
                case PropertyDataType.TemperatureCelsius:
                    return "°C";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Created on the first call to IsValidPropertyToInclude and reused on every later call.
        /// </summary>
        private static Regex _validPropertyRegex { get; set; }

        /// <summary>
        /// tests a property key name to see if it can be included in sql Get suggested property name 
        /// </summary>
        /// <param name="propertyToValidate"></param>
        /// <returns></returns>
        public static bool IsValidPropertyToInclude(string propertyToValidate)
        {
            // The pattern is one character class with no anchors or quantifier, so IsMatch is true
            // as soon as any single character is a letter, digit or one of the listed symbols.
            // Under this rule "a b" and "#" pass, while " " and the empty string fail. A null key
            // makes IsMatch throw ArgumentNullException.
            if (_validPropertyRegex == null)
            {
                _validPropertyRegex = new Regex(@"[0-9a-zA-Z!@#$%^&*+=""'/,_-]", RegexOptions.Compiled);
            }
            if (_validPropertyRegex.IsMatch(propertyToValidate))
            {
                return true;
            }
            return false;
        }

        public static string GetFormattedPropertyKey(string propertyKey)
        {
            // Removes every /, ., double quote, $, *, <, >, :, | and ? and keeps everything else,
            // so "Pipe.Size/Dia:1" becomes "PipeSizeDia1"; backslashes and spaces are not removed.
            return Regex.Replace(propertyKey, @"[\/\.""$*<>:|?]", "");
        }

    }
}
