using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Calrerel.Cloud.Geometry.Objects;
using Newtonsoft.Json;
using MongoDB.Bson;

using Base = Calrerel.Cloud.Objects.Base;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// One imported part as stored in Mongo. Property lookups read two string maps, Properties and
    /// CinxProperties. PartType and SystemType are set only by InitializePartTypeAndSystemType.
    /// </summary>
    public class Part : Base
    {
        #region Mongo properties

        /// <summary>
        /// Assigned only in the constructor; SetAncillaryItems refills it in sorted order.
        /// </summary>
        public List<AncillaryItem> AncillaryItems { get; private set; }

        /// <summary>
        /// The CAD ID for this part
        /// </summary>
        [Required]
        public string CadId { get; set; }

        /// <summary>
        /// The type of CAD element this part came from
        /// </summary>
        public string CadType { get; set; }

        /// <summary>
        /// The CAD ID's for this part's children parts
        /// </summary>
        public List<string> ChildCadIds { get; set; }

        /// <summary>
        /// Assigned only in the constructor; SetChildItems refills it sorted, with matching items
        /// merged.
        /// </summary>
        public List<ChildItem> ChildItems { get; private set; }

        /// <summary>
        /// Key => string, Value => string
        /// </summary>
        public SortedDictionary<string, string> CinxProperties { get; private set; }

        /// <summary>
        /// Adjustment to the length of cut
        /// </summary>
        public double CutLengthAdjustment { get; set; }

        /// <summary>
        /// Secondary adjustment to the length of cut
        /// </summary>
        public double CutLength2Adjustment { get; set; }

        /// <summary>
        /// List of all cuts for this part
        /// </summary>
        public List<PartCut> Cuts { get; private set; }

        /// <summary>
        /// The date the cuts were calculated
        /// </summary>
        public DateTime? CutDT { get; set; }

        /// <summary>
        /// This part's description 
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// This is the final list of part properties after all things such as filtering, removing duplicates, etc..
        /// key => field id, value => converted value
        /// </summary>
        public Dictionary<string, object> FieldIdToValueMap { get; set; }

        /// <summary>
        /// The date this part was last updated for publish.
        /// </summary>
        public DateTime? LastPublishedDT { get; set; }

        /// <summary>
        /// Flag to determine whether length lock is on or off
        /// </summary>
        public bool? LockLength { get; set; }

        /// <summary>
        /// Flag to determine whether location lock is on or off
        /// </summary>
        public bool? LockLocation { get; set; }

        /// <summary>
        /// The model this part is associated with
        /// </summary>
        [Required]
        public string ModelId { get; set; }

        /// <summary>
        /// This model is part of an assembly but the user elected not to use the assembly name.
        /// </summary>
        public bool ModifiedAssembly { get; set; }

        /// <summary>
        /// If this part is a child, this is the CAD ID of the parent
        /// </summary>
        public string ParentCadId { get; set; }

        /// <summary>
        /// Id of the part property template used to import the part.
        /// </summary>
        public string PartPropertyTemplateId { get; set; }

        /// <summary>
        /// The part type of the part
        /// </summary>
        public PartType PartType { get; private set; }

        /// <summary>
        /// The pattern number, this is a classification property and not a unique id for a part
        /// </summary>
        public string PatternNumber
        {
            get
            {
                // Prefers the PatternNumber property and falls back to CID when that is missing,
                // empty or whitespace. An empty string is returned when neither exists.
                string patternNumber = string.Empty;
                if (Properties.ContainsKey("PatternNumber"))
                {
                    patternNumber = Properties["PatternNumber"];
                }

                if (string.IsNullOrWhiteSpace(patternNumber) && Properties.ContainsKey("CID"))
                {
                    // Testing for missing Revit shared parameters.
                    patternNumber = Properties["CID"];
                }

                return patternNumber;
            }
        }

        /// <summary>
        /// Collection of all centerline intersections and connectors on the part
        /// </summary>
        public List<PartPoint> Points { get; set; }

        /// <summary>
        /// The part's properties
        /// </summary>
        public SortedDictionary<string, string> Properties { get; private set; }

        /// <summary>
        /// Flag to determine if any property definitions were published that are different than what was originally imported
        /// </summary>
        public bool PropertyDefinitionsPublished { get; set; }

        /// <summary>
        /// SOLIDWORKS only properties.  The PropertyInfo objects on this map indicate the nested object
        /// source file and piped object source file.
        /// </summary>
        public Dictionary<string, List<PropertyInfo>> PropertyInfoMap { get; set; }

        /// <summary>
        /// Publish
        /// The QR code data encoded in a link to the part details in the web application
        /// </summary>
        public string QrCodeUrl { get; set; }

        /// <summary>
        /// The type of model this is from
        /// </summary>
        public PartSourceType Source { get; set; }

        /// <summary>
        /// Additional part property filter information such as whether this part is elbow, tee, cross, etc
        /// </summary>
        public SystemFilterInfo SystemInfo { get; set; }
        
        /// <summary>
        /// The system type of the part
        /// </summary>
        public SystemType SystemType { get; private set; }

        /// <summary>
        /// Collection of view IDs
        /// </summary>
        public List<string> ViewIds { get; private set; }
        
        /// <summary>
        /// The web id for the generated svf associated with this part
        /// </summary>
        public string WebId { get; set; }

        /// <summary>
        /// The web id for the generated svf associated with this part for SDC
        /// </summary>
        public string WebIdSVF { get; set; }

        /// <summary>
        /// The web id for the generated SVF2 associated with this part for SDC
        /// </summary>
        public string WebIdSVF2 { get; set; }


        #endregion
        #region CONSTRUCTOR

        /// <summary>
        /// Every collection starts empty, so callers can add to it without null checks. ChildCadIds
        /// is not created here and stays null until assigned. PropertyDefinitionsPublished starts
        /// true.
        /// </summary>
        public Part()
        {
            AncillaryItems = new List<AncillaryItem>();
            ChildItems = new List<ChildItem>();
            CinxProperties = new SortedDictionary<string, string>();
            Cuts = new List<PartCut>();
            FieldIdToValueMap = new Dictionary<string, object>();
            Points = new List<PartPoint>();
            Properties = new SortedDictionary<string, string>();
            PropertyDefinitionsPublished = true;
            PropertyInfoMap = new Dictionary<string, List<PropertyInfo>>();
            ViewIds = new List<string>();
        }

        #endregion
        #region Methods
        /// <summary>
        /// Whether or not the two items are equal
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool IsEqualTo(Part other)
        {
            if (other != null)
            {
                // Equality is by Json.NET serialization of every serialized member. Lists and the
                // plain Dictionary members must hold the same entries in the same order to compare
                // equal, while the SortedDictionary members serialize in key order whatever the
                // insertion order.
                string thisJson = JsonConvert.SerializeObject(this);
                string otherJson = JsonConvert.SerializeObject(other);

                return thisJson == otherJson;
            }
            return false;
        }

        /// <summary>
        /// Set the child items sorted, adding up the quantities of matching items
        /// </summary>
        /// <param name="childItems"></param>
        public void SetChildItems(IEnumerable<ChildItem> childItems)
        {
            ChildItems.Clear();
            // Items merge only when Type, Name and CutLength all match; CutLength uses Equals, so
            // there is no tolerance. The first matching instance is kept and its Quantity grows,
            // which changes that caller-supplied object. Example: two matching items of quantity 2
            // and 3 become one of quantity 5. A null argument throws after ChildItems has already
            // been cleared.
            foreach (var childItem in childItems.OrderBy(x => x.Type).ThenBy(x => x.Name).ThenBy(x => x.CutLength))
            {
                var foundItem = ChildItems.FirstOrDefault(i => i.CutLength.Equals(childItem.CutLength) && i.Name.Equals(childItem.Name) && i.Type.Equals(childItem.Type));
                if (foundItem != null)
                {
                    foundItem.Quantity += childItem.Quantity;
                }
                else
                {
                    ChildItems.Add(childItem);
                }
            }
        }

        /// <summary>
        /// Set the part properties for searching the cloud database.  This method is required
        /// when searching for similar items and comparing those items to the selected item.
        /// </summary>
        /// <param name="compareProperties"></param>
        public void SetPropertiesForModelCompare(SortedDictionary<string, string> compareProperties)
        {
            // Keeps the caller's dictionary instance rather than a copy, so later AddProperty
            // calls change it too.
            Properties = compareProperties;
        }

        /// <summary>
        /// Set the Cinx part properties for serching.
        /// </summary>
        /// <param name="compareProperties"></param>
        public void SetCinxPropertiesForModelCompare(SortedDictionary<string, string> compareProperties)
        {
            // Shares the caller's dictionary in the same way as SetPropertiesForModelCompare.
            CinxProperties = compareProperties;
        }

        /// <summary>
        /// Set the view id collection to something empty necessary for a properly run filter when
        /// searching for piping (using CIDs) since the default is a appended list of all parts sources
        /// that the object appears when Flatten option is selected.
        /// </summary>
        public void SetViewIdsForModelCompare()
        {
            ViewIds = new List<string>();
        }

        /// <summary>
        /// Set the STRATUS part number property
        /// </summary>
        /// <param name="stratusPartNumber"></param>
        public void SetStratusPartNumberProperty(string stratusPartNumber)
        {
            if (Properties.ContainsKey("STRATUSPartNumber"))
            {
                Properties["STRATUSPartNumber"] = stratusPartNumber;
            }
            else
            {
                AddProperty("STRATUSPartNumber", stratusPartNumber);
            }
        }

        public bool GetPropertyAsString(string propertyName, out string stringValue)
        {
            return GetPropertyAsString(new[] { propertyName }, out stringValue);
        }

        public bool GetPropertyAsString(IEnumerable<string> propertyNames, out string stringValue)
        {
            bool found = false;
            stringValue = string.Empty;

            // Names are tried in order, and for each one Properties is checked before
            // CinxProperties. found becomes true as soon as a key exists, even with an empty
            // value, but the search goes on for a non-empty one; stringValue stays empty if none
            // turns up. Example: Properties {A:""}, CinxProperties {B:"5"} and names [A, B] return
            // true with "5".
            foreach (string propertyName in propertyNames)
            {
                // Names are normalised the same way AddProperty stores them, and names that become
                // empty are skipped.
                string fixedPropertyName = FixPropertyName(propertyName);
                if (string.IsNullOrWhiteSpace(fixedPropertyName))
                {
                    continue;
                }

                if (Properties.TryGetValue(fixedPropertyName, out string value))
                {
                    found = true;
                    if (!string.IsNullOrEmpty(value))
                    {
                        stringValue = value;
                        break;
                    }
                }

                if (CinxProperties.TryGetValue(fixedPropertyName, out string cinxValue))
                {
                    found = true;
                    if (!string.IsNullOrEmpty(cinxValue))
                    {
                        stringValue = cinxValue;
                        break;
                    }
                }
            }

            return found;
        }

        public string GetPropertyAsString(string propertyName, bool isCinxProperty, string defaultValue = "")
        {
            if (string.IsNullOrEmpty(propertyName))
            {
                return defaultValue;
            }

            return GetPropertyAsString(new List<string> { propertyName }, isCinxProperty, defaultValue);
        }

        /// <summary>
        /// Returns on the first Propety or CinxProperty match in the list of property names if match found.
        /// </summary>
        /// <param name="propertyNames"></param>
        /// <param name="isCinxProperty"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public string GetPropertyAsString(IEnumerable<string> propertyNames, bool isCinxProperty, string defaultValue = "")
        {
            string propertyValue = defaultValue;

            IDictionary<string, string> properties = Properties;
            if (isCinxProperty)
            {
                properties = CinxProperties;
            }

            // Names are used as given, without FixPropertyName. The first key present wins even if
            // its value is empty or null; defaultValue comes back only when no key exists.
            foreach (string propertyName in propertyNames)
            {
                if (properties.TryGetValue(propertyName, out string value))
                {
                    propertyValue = value;
                    break;
                }
            }

            return propertyValue;
        }

        public bool GetPropertyAsDouble(string propertyName, bool isCinxProperty, out double propertyValue)
        {
            return GetPropertyAsDouble(new List<string> { propertyName }, isCinxProperty, out propertyValue);
        }

        /// <summary>
        /// Returns a double value for a given list of properties in the dictionary
        /// </summary>
        public bool GetPropertyAsDouble(List<string> propertyNames, bool isCINXProperty, out double propertyValue)
        {
            propertyValue = 0;

            bool success = false;
            IDictionary<string, string> properties = Properties;
            if (isCINXProperty)
            {
                properties = CinxProperties;
            }
            // The loop stops at the first key present, even when its value fails to parse; in that
            // case false comes back with propertyValue 0. Parsing uses the current culture.
            foreach (string propertyName in propertyNames)
            {
                if (properties.ContainsKey(propertyName))
                {
                    success = double.TryParse(properties[propertyName], out propertyValue);
                    break;
                }
            }

            return success;
        }

        /// <summary>
        /// Removes bad characters from the property name and returns the result.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public static string FixPropertyName(string propertyName)
        {
            // Null or empty input gives "". Every '$' and '.' is removed wherever it appears, then
            // whitespace is trimmed. Example: " $Size.Nominal " becomes "SizeNominal".
            if (string.IsNullOrEmpty(propertyName))
            {
                return "";
            }

            // Mongo doesn't accept '$' or '.' in the property name.
            // We have encountered '$' with Revit parameters starting with '$'.
            propertyName = propertyName.Replace("$", "");
            propertyName = propertyName.Replace(".", "");
            propertyName = propertyName.Trim();

            return propertyName;
        }

        /// <summary>
        /// Adds a string key and string value to the Properties collection
        /// </summary>
        /// <param name="propertyName">The property name.</param>
        /// <param name="propertyValue">The property value.</param>
        /// <param name="excludedPropertyNames">Set of property names to ignore when adding properties.</param>
        public void AddProperty(string propertyName, string propertyValue, HashSet<string> excludedPropertyNames = null)
        {
            // The exclusion set is checked against the fixed name, so it must hold names already
            // passed through FixPropertyName. An existing key is overwritten, and a name that
            // fixes to empty is ignored.
            propertyName = FixPropertyName(propertyName);

            if (!string.IsNullOrEmpty(propertyName) &&
                (excludedPropertyNames == null || !excludedPropertyNames.Contains(propertyName)))
            {
                Properties[propertyName] = propertyValue;
            }
        }

        /// <summary>
        /// List out all part properties in the string
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public string LongDescription(int index)
        {
            // Builds three lines joined by \r\n: "[index]   item number", "Manufacturer Size" and
            // "Service". Both breaks are always added, so absent values leave empty lines.
            // Example: index 3 starts with "[3]   ".
            string longDesc = "[" + index.ToString() + "]   ";
            string itemNumber = GetItemNumber();
            if (!string.IsNullOrEmpty(itemNumber))
            {
                longDesc += itemNumber;
            }

            longDesc += "\r\n";
            if (CinxProperties.ContainsKey("Manufacturer") && !string.IsNullOrEmpty(CinxProperties["Manufacturer"]))
            {
                longDesc += CinxProperties["Manufacturer"] + " ";
            }

            if (CinxProperties.ContainsKey("Size"))
            {
                longDesc += CinxProperties["Size"];
            }

            longDesc += "\r\n";
            if (CinxProperties.ContainsKey("Service"))
            {
                longDesc += CinxProperties["Service"];
            }

            return longDesc;
        }

        /// <summary>
        /// Returns the item number of the part.
        /// </summary>
        /// <returns></returns>
        public string GetItemNumber(string emptyValue = "", bool useStratusPartNumberProperty = true)
        {
            // Lookup order is STRATUSPartNumber in Properties, then Number in CinxProperties, then
            // Item Number in Properties. The null defaults let a missing key fall through, and an
            // empty value also falls through for the first two. An existing but empty Item Number
            // returns "" rather than emptyValue.
            string itemNumber = string.Empty;
            if (useStratusPartNumberProperty)
            {
                itemNumber = GetPropertyAsString("STRATUSPartNumber", false, null);
            }

            if (string.IsNullOrEmpty(itemNumber))
            {
                itemNumber = GetPropertyAsString("Number", true, null);
                if (string.IsNullOrEmpty(itemNumber))
                {
                    itemNumber = GetPropertyAsString("Item Number", false, emptyValue);
                }
            }

            return itemNumber;
        }

        /// <summary>
        /// Returns the part level.
        /// </summary>
        /// <returns></returns>
        public string GetLevel(string emptyValue = "")
        {
            // Level is preferred over Reference Level, and an empty Level falls through.
            // emptyValue is returned only if Reference Level is absent.
            string value = GetPropertyAsString("Level", false, null);
            if (string.IsNullOrEmpty(value))
            {
                value = GetPropertyAsString("Reference Level", false, emptyValue);
            }
            return value;
        }
          
        /// <summary>
        /// Returns true if the part's length is locked
        /// </summary>
        /// <returns></returns>
        public bool GetLockLength()
        {
            if (LockLength.HasValue)
            {
                return LockLength.Value;
            }

            // When no explicit setting exists, every part except a straight one counts as
            // length-locked.
            return !IsStraight();
        }

        /// <summary>
        /// Reterns true if the part cannot be moved
        /// </summary>
        /// <returns></returns>
        public bool GetLockLocation()
        {
            if (LockLocation.HasValue)
            {
                return LockLocation.Value;
            }

            // When no explicit setting exists, the part counts as location-locked.
            return true;
        }

        /// <summary>
        /// Intializes the PartType and the SystemType
        /// </summary>
        public void InitializePartTypeAndSystemType()
        {
            #region Part Type

            // Both results are recomputed from scratch on every call, so Properties, CadType and
            // Points must already be filled in. Part type is decided in three stages, each only
            // while the previous one left it Unknown: the CID pattern number, then the CAD element
            // type, then the point layout.
            PartType = PartType.Unknown;
            string category = Properties.ContainsKey("Category") ? Properties["Category"] : string.Empty;
            // Only the "CID" key is read here, unlike PatternNumber, which prefers a
            // "PatternNumber" property and falls back to CID.
            string patternNumber = Properties.ContainsKey("CID") ? Properties["CID"] : string.Empty;

            switch (patternNumber)
            {
                case "2041":   // Revit -> Curved Duct
                case "2040":   // Revit -> Straight Duct
                case "1":
                case "35":
                case "36":
                case "866":
                case "948":
                case "49":
                case "940":
                case "165":
                case "40":
                case "41":
                case "877":
                    PartType = PartType.Straight;
                    break;
                case "2523":   // Revit -> Duct Elbow
                case "2097":   // Revit -> Curved Duct (45 degree).
                case "20":
                case "952":
                case "3":
                case "1155":
                case "4":
                case "943":
                case "17":
                case "953":
                case "1122":
                case "61":
                case "1201":
                case "523":
                case "95":
                case "106":
                case "108":
                case "878":
                case "900":
                    PartType = PartType.Elbow;
                    break;
                case "802":
                case "958":
                case "60":
                case "2060":
                case "121":
                    PartType = PartType.Cap;
                    break;
                case "2":
                case "942":
                case "8":
                case "956":
                case "51":
                case "1200":
                case "71":
                case "163":
                case "104":
                case "123":
                case "162":
                case "901":
                    PartType = PartType.Transition;
                    break;
                case "6":
                case "955":
                case "30":
                case "9":
                case "944":
                case "111":
                case "113":
                    PartType = PartType.Offset;
                    break;
                case "7":
                case "947":
                case "24":
                case "1203":
                case "871":
                case "875":
                case "2875":
                case "751":
                case "839":
                case "16":
                case "345":
                    PartType = PartType.Tap;
                    break;
                case "2047":   // Revit -> Conduit Fitting
                case "2042":   // Revit -> Cable Tray Fitting
                case "2882": // Revit -> Pipe Fitting
                case "2884":  // cross equal tees
                case "2160":  // cross reducer tees
                case "2051":   // Revit -> Duct Fitting
                case "2071":   // Revit -> Flex Duct (3d Works)
                case "2900":  // Revit -> Pipe Fitting OD tee (3d Works)
                case "2901":   // Revit -> Pipe Fitting OD tee (3d Works)
                case "5":
                case "945":
                case "13":
                case "954":
                case "1202":
                case "47":
                case "52":
                case "899":
                case "154":
                case "118":
                case "115":
                case "114":
                case "879":
                    PartType = PartType.Tee;
                    break;
                case "2044":   // Revit -> Cache Tray Cross
                case "377":
                case "831":
                case "880":
                    PartType = PartType.Cross;
                    break;
                case "2522":
                case "533":
                case "1522":
                case "522":
                    PartType = PartType.Union;
                    break;
                case "916":
                    PartType = PartType.Trap;
                    break;
                case "868":
                case "2868":  // Revit -> Valve
                case "2869":   // Revit->  Valve
                    PartType = PartType.Valve;
                    break;
                case "509":
                case "555":
                case "556":
                    PartType = PartType.Damper;
                    break;
                case "996":
                case "530":
                case "505":
                    PartType = PartType.GRD;
                    break;
                case "504":
                case "580":
                    PartType = PartType.AccessPanel;
                    break;
                case "1108":  // Revit -> RigidFlex Duct
                case "2108":
                case "3108":
                    PartType = PartType.RigidFlex;
                    break;
            }

            if (PartType == PartType.Unknown)
            {
                switch (CadType)
                {
                    case "Autodesk.Revit.DB.Electrical.Conduit":
                    case "Autodesk.Revit.DB.Plumbing.Pipe":
                    case "Autodesk.Revit.DB.Electrical.CableTray":
                    case "Autodesk.Revit.DB.Mechanical.Duct":
                        PartType = PartType.Straight;
                        break;
                    case "Autodesk.Revit.DB.FamilyInstance":
                        // Hyphens are removed and the text is lowercased, so hyphenated or
                        // capitalised family names still match. A missing or empty Family leaves
                        // the type Unknown here.
                        string family = Properties.ContainsKey("Family") && !string.IsNullOrEmpty(Properties["Family"]) ? Properties["Family"].Replace("-", "").ToLower() : string.Empty;
                        switch (category)
                        {
                            case "Conduit Fittings":
                                if (family.Contains("coupling") || family.Contains("cplg"))
                                {
                                    PartType = PartType.Union;
                                }
                                break;
                            case "Pipe Fittings":
                            case "Pipe Accessories": // included because it can appear for valves.
                                if (family.Contains("nipple") || family.Contains("olet"))
                                {
                                    PartType = PartType.Tap;
                                }
                                else if (family.Contains("flange") || family.Contains("gasket") || family.Contains("weld"))
                                {
                                    PartType = PartType.Union;
                                }
                                break;
                        }
                        break;
                }
            }

            if (PartType == PartType.Unknown)
            {
                // Geometric fallback: exactly one centerline intersection with 2, 3 or 4
                // connectors gives elbow, tee or cross. Any other count leaves the type Unknown.
                if (Points.Count(x => x.PointType == PartPointType.CenterlineIntersection) == 1) 
                {
                    int cntConnectors = Points.Count(x => x.PointType == PartPointType.Connector);
                    if (cntConnectors == 2)
                    {
                        PartType = PartType.Elbow;
                    }
                    else if (cntConnectors == 3)
                    {
                        PartType = PartType.Tee;
                    }
                    else if (cntConnectors == 4)
                    {
                        PartType = PartType.Cross;
                    }
                }
            }

            #endregion

            #region System Type

            SystemType = SystemType.Unknown;
            // Category matching is exact and case-sensitive.
            switch (category)
            {
                case "Ducts":
                case "Ductwork":
                case "Duct Fittings":
                case "Duct Accessories":
                case "MEP Fabrication Ductwork":
                case "Air Terminals":
                case "Flex Ducts":
                    SystemType = SystemType.Ductwork;
                    break;
                case "Pipes":
                case "Pipework":
                case "Pipe Fittings":
                case "Pipe Accessories":
                case "MEP Fabrication Pipework":
                    SystemType = SystemType.Piping;
                    break;
                case "Cable Trays":
                case "Cable Tray Fittings":
                case "Conduits":
                case "Conduit Fittings":
                    SystemType = SystemType.Electrical;
                    break;
            }

            // Fallback on the CINX ServiceType text, using case-sensitive Contains. "Duct" or
            // "Air" is tested before "Pip", and this path never yields Electrical.
            if (SystemType == SystemType.Unknown && CinxProperties.ContainsKey("ServiceType"))
            {
                string serviceType = CinxProperties["ServiceType"];
                if (serviceType.Contains("Duct") || serviceType.Contains("Air"))
                {
                    SystemType = SystemType.Ductwork;
                }
                else if (serviceType.Contains("Pip"))
                {
                    SystemType = SystemType.Piping;
                }
            }

            #endregion
        }

        /// <summary>
        /// Returns true if part type is straight
        /// </summary>
        /// <returns></returns>
        public bool IsStraight()
        {
            // A CINX IsStraight value of "true", in any letter case, overrides PartType. Otherwise
            // PartType decides, and it is only set by InitializePartTypeAndSystemType.
            if (CinxProperties.ContainsKey("IsStraight") && CinxProperties["IsStraight"].ToLower() == "true")
            {
                return true;
            }

            return PartType == PartType.Straight;
        }

        /// <summary>
        /// True if the part is an elbow; returns its angle
        /// </summary>
        /// <param name="angle"></param>
        /// <returns></returns>
        public bool IsElbow(out double angle)
        {
            // angle is filled from the Angle property whatever the part type, and is 0 when the
            // property is missing or does not parse. The return value depends only on PartType.
            angle = 0.0;
            if (Properties.ContainsKey("Angle"))
            {
                var value = Properties["Angle"];
                if (!double.TryParse(value, out angle))
                {
                    angle = 0.0;
                }
            }
            return PartType == PartType.Elbow;
        }

        /// <summary>
        /// True if this is a conduit fitting 90
        /// </summary>
        /// <returns></returns>
        public bool IsConduitFitting90()
        {
            if ((Properties.ContainsKey("Category") && Properties["Category"] == "Conduit Fittings" && Properties.ContainsKey("Angle")))
            {
                var value = Properties["Angle"];
                // An unparsable angle becomes 0 and returns false. 1.57 sits just below pi/2, and
                // only values above it count.
                double.TryParse(value, out double angle);
                if (angle > 1.57)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// True if the part is an olet.
        /// </summary>
        /// <returns></returns>
        public bool IsOlet()
        {
            // Checks run in order: pattern number "2875" via PatternNumber, then a CINX
            // FittingType containing "olet" once hyphens are removed, then a Revit family instance
            // whose CINX Category is Pipe Fittings and whose Family mentions nipple or olet.
            bool isOlet = false;
            if (PatternNumber.Equals("2875"))
            {
                isOlet = true;
            }
            else if (CinxProperties.ContainsKey("FittingType") &&
                     !string.IsNullOrEmpty(CinxProperties["FittingType"]) &&
                     CinxProperties["FittingType"].Replace("-", "").ToLower().Contains("olet"))
            {
                isOlet = true;
            }
            else if (CadType == "Autodesk.Revit.DB.FamilyInstance" &&
                     CinxProperties.ContainsKey("Category") && CinxProperties["Category"] == "Pipe Fittings" &&
                     Properties.ContainsKey("Family") && 
                     (Properties["Family"].ToLower().Contains("nipple") || Properties["Family"].Replace("-","").ToLower().Contains("olet")))
            {
                isOlet = true;
            }

            return isOlet;
        }

        /// <summary>
        /// True if the part is a support or hanger
        /// </summary>
        /// <returns></returns>
        public bool IsSupport()
        {
            bool isSupport = false;

            // Only a whole-number pattern number can match: 838, or anything from 1238 to 1250
            // inclusive. Anything else, including a non-numeric value, returns false.
            if (!string.IsNullOrWhiteSpace(PatternNumber))
            {
                if (int.TryParse(PatternNumber, out int patternNumber))
                {
                    if (patternNumber == 838 ||
                        (1238 <= patternNumber && patternNumber <= 1250))
                    {
                        isSupport = true;
                    }
                }
            }

            return isSupport;
        }
        public void SetAncillaryItems(IEnumerable<AncillaryItem> ancillaryItems)
        {
            AncillaryItems.Clear();
            // Items are sorted by Type, UsageType, Name, WidthOrDiameter, Depth and Length. Unlike
            // SetChildItems, duplicates stay as separate entries. A null argument throws after the
            // list has been cleared.
            foreach (AncillaryItem ancillaryItem in ancillaryItems.OrderBy(x => x.Type).ThenBy(x => x.UsageType).
                     ThenBy(x => x.Name).ThenBy(x => x.WidthOrDiameter).ThenBy(x => x.Depth).ThenBy(x => x.Length))
            {
                AncillaryItems.Add(ancillaryItem);
            }
        }

        public bool AncillaryExists()
        {
            return AncillaryItems.Count > 0;
        }

        /// <summary>
        /// All the Ancillary* list methods walk AncillaryItems in the same order, so the nth value
        /// in each ';'-separated string belongs to the same item. The trailing ';' is dropped, and
        /// an empty list gives "".
        /// </summary>
        public string AncillaryType() 
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                value += ancillaryItem.Type + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryUsage() 
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                value += ancillaryItem.UsageType.ToString() + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryName() 
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                value += ancillaryItem.Name + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillarySize(DatabaseUnits units, ModelType source) 
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                string extractedWidthOrDiameter = PartHelper.ExtractAncillarySize(ancillaryItem.WidthOrDiameter, units, source);
                value += extractedWidthOrDiameter + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryLength(DatabaseUnits units, ModelType source) 
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                string extractedLength = PartHelper.ExtractAncillaryLength(ancillaryItem.Length, units, source);
                value += extractedLength + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryQty()
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                // Uses one decimal place in the current culture; quantities 2 and 0.5 give
                // "2.0;0.5".
                value += ancillaryItem.Quantity.ToString("F1") + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryProductCode()
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                value += ancillaryItem.ProductCode + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryProductSize()
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                value += ancillaryItem.ProductSize + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryProductMaterial()
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                value += ancillaryItem.ProductMaterial + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryProductDescription()
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                value += ancillaryItem.ProductDescription + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryProductManufacturer()
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                value += ancillaryItem.ProductManufacturer + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        public string AncillaryWeight()
        {
            string value = string.Empty;
            foreach (AncillaryItem ancillaryItem in AncillaryItems)
            {
                // Uses three decimal places; a weight of 1.5 gives "1.500".
                value += ancillaryItem.Weight.ToString("F3") + ";";
            }
            return value.Length > 0 ? value.Remove(value.Length - 1) : value;
        }

        /// <summary>
        /// Calculate the centroid of the part.
        /// </summary>
        public Point3D CalculatedCentroidPoint()
        {
            // Null is returned when Points is null or empty.
            Point3D centroid = null;

            if (Points != null && Points.Any())
            {
                var centroidPoint = Points.FirstOrDefault(x => x.PointType == PartPointType.Centroid);
                if (centroidPoint != null && centroidPoint.Location != null)
                {
                    centroid = centroidPoint.Location;
                }

                // Connector positions are averaged when there is no stored centroid or it compares
                // equal to Point3D.Origin, and only connectors with a Location count. Example:
                // connectors at (0,0,0) and (10,4,2) give (5,2,1).
                if (ReferenceEquals(centroid, null) || centroid == Point3D.Origin)
                {
                    double xSum = 0;
                    double ySum = 0;
                    double zSum = 0;
                    int cnt = 0;
                    foreach (PartPoint part in Points.Where(x => x.PointType == PartPointType.Connector && x.Location != null))
                    {
                        cnt++;
                        xSum += part.Location.X;
                        ySum += part.Location.Y;
                        zSum += part.Location.Z;
                    }

                    if (cnt > 0)
                    {
                        double cnt_float = cnt;
                        centroid = new Point3D(xSum / cnt_float, ySum / cnt_float, zSum / cnt_float);
                    }
                }
            }

            return centroid;
        }

        #endregion
    }
}
