using Calrerel.Common.Core.Helpers;
using Calrerel.Common.Objects.Helpers;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calrerel.Common.Objects.Company
{
    public class Part : Base, IReferenceObject, IAttachmentObject
    {
        public List<AncillaryItem> AncillaryItems { get; private set; }

        /// <summary>
        /// The part identifier for the part in the CAD model.
        /// This is usually a UUID but may be a unique number (as a string).
        /// </summary>
        [Required]
        public string CadId { get; set; }

        /// <summary>
        /// The class name in the Autodesk API for the part.
        /// </summary>
        public string CadType { get; set; }

        /// <summary>
        /// The identifiers for the Children of the part.
        /// </summary>
        public List<string> ChildCadIds { get; set; }

        public List<ChildItem> ChildItems { get; private set; }

        /// <summary>
        /// The key/value pairs parsed from the filename that contain information in addition to the standard field (e.g. Cut Length).
        /// </summary>
        public SortedDictionary<string, string> CinxProperties { get; private set; }

        /// <summary>
        /// The cut length adjustment amount for the Cut Length 1 and decreasing the Cut Length 2 for installs that descibe multiple parts as a single instance of a model.
        /// </summary>
        public double CutLengthAdjustment { get; set; }

        /// <summary>
        /// The cut length 2 adjustment amount for the Cut Length 2 and increasing the Cut Length 1 for installs that descibe multiple parts as a single instance of a model.
        /// </summary>
        public double CutLength2Adjustment { get; set; }

        public List<PartCut> Cuts { get; private set; }

        public DateTime? CutDT { get; set; }

        /// <summary>
        /// The Description from the CAD model.
        /// </summary>
        public string Description { get; set; }

        public Dictionary<string, object> FieldIdToValueMap { get; set; }

        /// <summary>
        /// The unique identifier of the relative mesh file (that is, the Zip archive archive that was unzipped and converted to a Mongo object).
        /// </summary>
        public string InstanceIndex { get; set; }

        /// <summary>
        /// The DateTime that the part was most recently published to a JCF file.
        /// </summary>
        [Obsolete("Instead, use JobId (SPVR-13874).")]
        public DateTime? LastPublishedDT { get; set; }

        public bool? LockLength { get; set; }

        public bool? LockLocation { get; set; }

        /// <summary>
        /// The file name of the source CAD file.
        /// </summary>
        [Required]
        public string ModelId { get; set; }
        
        public bool ModifiedAssembly { get; set; }

        /// <summary>
        /// The CAD Id of a Joint that is the parent, or assembly head, of this assembly.
        /// </summary>
        public string ParentCadId { get; set; }

        /// <summary>
        /// The identifier of the template (layout) that defines the user properties, lengths, connections, calculations, etc. for a part in the part palette (e.g. tee, elbow, etc.).
        /// </summary>
        public string PartPropertyTemplateId { get; set; }

        public PartType PartType { get; set; }

        /// <summary>
        /// Falls back to CID when "PatternNumber" is missing, empty or whitespace, and returns ""
        /// when neither key is present.
        /// </summary>
        public string PatternNumber
        {
            get
            {
                var propertyValue = string.Empty;

                if (Properties.ContainsKey("PatternNumber"))
                {
                    propertyValue = Properties["PatternNumber"];
                }

                if (string.IsNullOrWhiteSpace(propertyValue) && Properties.ContainsKey("CID"))
                {
                    propertyValue = Properties["CID"];
                }

                return propertyValue;
            }
        }

        public List<PartPoint> Points { get; set; }

        public SortedDictionary<string, string> Properties { get; private set; }

        public bool PropertyDefinitionsPublished { get; set; }

        /// <summary>
        /// Mapping of property names, as defined in CinX, a.k.a. Domain Specific Language (DSL), to properties in the model.
        /// </summary>
        public Dictionary<string, List<Calrerel.Cloud.Objects.PropertyInfo>> PropertyInfoMap { get; set; }

        public string QrCodeUrl { get; set; }

        public int Quantity { get; set; }

        public PartSourceType Source { get; set; }

        public SystemFilterInfo SystemInfo { get; set; }

        public SystemType SystemType { get; set; }

        public HashSet<string> ViewIds { get; private set; }

        /// <summary>
        /// The Object Id of the Web Node/Element in the client HTML.
        /// </summary>
        public string WebId { get; set; }

        /// <summary>
        /// The Object Id of the Web Node/Element in the SVF client HTML (1);
        /// </summary>
        public string WebIdSVF { get; set; }

        /// <summary>
        /// The Object Id for the Web Node/Element in the SVF client HTML (2);
        /// </summary>
        public string WebIdSVF2 { get; set; }

        public int JobId { get; set; }

        /// <summary>
        /// All collections start empty rather than null, and property definitions count as
        /// published until cleared.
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
            PropertyInfoMap = new Dictionary<string, List<Calrerel.Cloud.Objects.PropertyInfo>>();
            ViewIds = new HashSet<string>();
        }

        public string GetModelId()
        {
            return (this.ModelId);
        }

        /// <summary>
        /// Gives "Parts\&lt;description&gt; (&lt;cadId&gt;)". Backslashes become '_' before the
        /// regex replacement, so they never act as folder separators. Description and CadId must
        /// not be null, or string.Replace throws.
        /// </summary>
        public string GetOverriddenRemoteFolder()
        {
            return ("Parts\\" + RegexHelper.NonWordCharacterRegex.Replace(this.Description.Replace("\\", "_"), "_") + " (" + RegexHelper.NonWordCharacterRegex.Replace(this.CadId.Replace("\\", "_"), "_") + ")");
        }

        /// <summary>
        /// A part carries no project id, so this is always null.
        /// </summary>
        public string GetProjectId()
        {
            return (null);
        }

        public string GetReferenceId()
        {
            return (this.Id);
        }

        public ReferenceType GetReferenceType()
        {
            return (ReferenceType.Part);
        }

        /// <summary>
        /// Two parts are equal only if every serialized member matches. Collection order therefore
        /// matters: Properties and CinxProperties are sorted dictionaries, so insertion order never
        /// changes them, but ChildItems and AncillaryItems should be put in the same order first
        /// (TransformChildItems, TransformAncillaryItems).
        /// </summary>
        public bool IsEqualTo(Part other)
        {
            if (other != null)
            {
                var json = JsonConvert.SerializeObject(this);
                var otherJson = JsonConvert.SerializeObject(other);
                return (json == otherJson);
            }
            return (false);
        }

        /// <summary>
        /// Rebuilds ChildItems from childItems, which must not be null. Items with equal CutLength,
        /// Name and Type are merged into one entry whose Quantity is the sum. For example, two "X"
        /// items of length 10 with quantities 1 and 2 become one entry with quantity 3.
        /// </summary>
        public void SetChildItems(IEnumerable<ChildItem> childItems)
        {
            ChildItems.Clear();

            foreach (var childItem in childItems
                .OrderBy(x => x.Type)
                .ThenBy(x => x.Name)
                .ThenBy(x => x.CutLength))
            {
                // The first item of each key is stored itself, not a copy, so later duplicates add
                // their Quantity into the caller's object.
                var found = ChildItems.FirstOrDefault(i => i.CutLength.Equals(childItem.CutLength) && i.Name.Equals(childItem.Name) && i.Type.Equals(childItem.Type));
                if (found != null)
                {
                    found.Quantity += childItem.Quantity;
                }
                else
                {
                    ChildItems.Add(childItem);
                }
            }
        }

        /// <summary>
        /// Only reorders, with no merging, and uses the same key order as SetChildItems. With fewer
        /// than two items there is nothing to sort. A new list replaces the old one, so earlier
        /// references to ChildItems are not updated.
        /// </summary>
        public void TransformChildItems()
        {
            if (ChildItems != null && ChildItems.Count > 1)
            {
                ChildItems = ChildItems
                    .OrderBy(x => x.Type)
                    .ThenBy(x => x.Name)
                    .ThenBy(x => x.CutLength)
                    .ToList();
            }
        }

        /// <summary>
        /// The given dictionary is stored itself, not copied, so later changes by the caller show
        /// up here.
        /// </summary>
        public void SetPropertiesForModelCompare(SortedDictionary<string, string> compareProperties)
        {
            Properties = compareProperties;
        }

        public void SetCinxPropertiesForModelCompare(SortedDictionary<string, string> compareProperties)
        {
            CinxProperties = compareProperties;
        }

        /// <summary>
        /// With a fresh empty set, view ids no longer make two parts differ in IsEqualTo.
        /// </summary>
        public void SetViewIdsForModelCompare()
        {
            ViewIds = new HashSet<string>();
        }

        /// <summary>
        /// FixPropertyName leaves this key unchanged, so both branches store under the same key.
        /// </summary>
        public void SetStratusPartNumberProperty(string stratusPartNumber)
        {
            const string partNumberKey = @"STRATUSPartNumber";
            if (Properties.ContainsKey(partNumberKey))
            {
                Properties[partNumberKey] = stratusPartNumber;
            }
            else
            {
                AddProperty(partNumberKey, stratusPartNumber);
            }
        }

        public bool GetPropertyAsString(string propertyName, out string stringValue, bool skipFixPropertyName = false)
        {
            return (GetPropertyAsString(new string[] { propertyName }, out stringValue, skipFixPropertyName));
        }

        /// <summary>
        /// Names are tried in order, each after FixPropertyName unless skipFixPropertyName is set.
        /// For each name, Properties is checked before CinxProperties, and the first non-empty
        /// value ends the search. The result is true if any key exists, even one whose value is
        /// empty, so true can come back with stringValue "".
        /// </summary>
        public bool GetPropertyAsString(IEnumerable<string> propertyNames, out string stringValue, bool skipFixPropertyName = false)
        {
            var found = false;
            stringValue = string.Empty;
            foreach (var propertyName in propertyNames)
            {
                var fixed_propertyName = skipFixPropertyName ? propertyName : FixPropertyName(propertyName);
                if (!string.IsNullOrWhiteSpace(fixed_propertyName))
                {
                    var propertyValue = string.Empty;
                    if (Properties.TryGetValue(fixed_propertyName, out propertyValue))
                    {
                        found = true;
                        if (!string.IsNullOrEmpty(propertyValue))
                        {
                            stringValue = propertyValue;
                            break;
                        }
                    }

                    // This is reached after an empty Properties value too, so a non-empty CINX
                    // value under the same name still wins.
                    if (CinxProperties.TryGetValue(fixed_propertyName, out propertyValue))
                    {
                        found = true;
                        if (!string.IsNullOrEmpty(propertyValue))
                        {
                            stringValue = propertyValue;
                            break;
                        }
                    }
                }
            }
            return (found);
        }

        /// <summary>
        /// Reads a model property (not a CinX one), as 005's PartHelper asks with false.
        /// </summary>
        public string GetPropertyAsString(string propertyName) => GetPropertyAsString(propertyName, false);

        public string GetPropertyAsString(string propertyName, bool isCinxProperty, string defaultValue = "")
        {
            // This guard keeps a null name from reaching SortedDictionary.TryGetValue, which
            // throws on a null key.
            if (string.IsNullOrEmpty(propertyName))
            {
                return (defaultValue);
            }

            var propertyNames = new List<string>();
            propertyNames.Add(propertyName);
            return (GetPropertyAsString(propertyNames, isCinxProperty, defaultValue));
        }

        /// <summary>
        /// Unlike the out overload, names are used as given (not fixed), only one dictionary is
        /// searched, and the first key present wins even if its value is empty or null.
        /// defaultValue is returned only when no name is present.
        /// </summary>
        public string GetPropertyAsString(IEnumerable<string> propertyNames, bool isCinxProperty, string defaultValue = "")
        {
            var value = defaultValue;
            var properties = Properties;
            if (isCinxProperty)
            {
                properties = CinxProperties;
            }

            foreach (var propertyName in propertyNames)
            {
                if (properties.TryGetValue(propertyName, out var propertyValue))
                {
                    value = propertyValue;
                    break;
                }
            }

            return (value);
        }

        public bool GetPropertyAsDouble(string propertyName, bool isCinxProperty, out double propertyValue)
        {
            var propertyNames = new List<string>();
            propertyNames.Add(propertyName);
            return (GetPropertyAsDouble(propertyNames, isCinxProperty, out propertyValue));
        }

        /// <summary>
        /// Only the first name present is parsed. If its value does not parse, the result is false
        /// with propertyValue 0, and later names are not tried. Parsing uses the current culture.
        /// </summary>
        public bool GetPropertyAsDouble(List<string> propertyNames, bool isCINXProperty, out double propertyValue)
        {
            propertyValue = 0;
            var found = false;
            var properties = Properties;
            if (isCINXProperty)
            {
                properties = CinxProperties;
            }

            foreach (var propertyName in propertyNames)
            {
                if (properties.ContainsKey(propertyName))
                {
                    found = Double.TryParse(properties[propertyName], out propertyValue);
                    break;
                }
            }

            return (found);
        }

        /// <summary>
        /// Removes every '$' and '.', then trims; for example " $Cut.Length " becomes "CutLength".
        /// Null or empty input returns "". AddProperty and the out overload of GetPropertyAsString
        /// both apply this, so lookups by raw names match stored keys.
        /// </summary>
        public static string FixPropertyName(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName))
            {
                return ("");
            }

            propertyName = propertyName.Replace("$", "");
            propertyName = propertyName.Replace(".", "");
            propertyName = propertyName.Trim();
            return (propertyName);
        }

        /// <summary>
        /// An existing value is overwritten. excludedPropertyNames is checked against the fixed
        /// name, so it must hold names in fixed form. Names that fix to "" are dropped.
        /// </summary>
        public void AddProperty(string propertyName, string propertyValue, HashSet<string> excludedPropertyNames = null)
        {
            propertyName = FixPropertyName(propertyName);
            if (!string.IsNullOrEmpty(propertyName)
                && (excludedPropertyNames == null || !excludedPropertyNames.Contains(propertyName)))
            {
                Properties[propertyName] = propertyValue;
            }
        }

        /// <summary>
        /// Format: "[index]   itemNumber\r\nManufacturer Size\r\nService". Manufacturer and its
        /// trailing space appear only when non-empty, while Size and Service are appended whenever
        /// their keys exist.
        /// </summary>
        public string LongDescription(int index)
        {
            var longdescription = "[" + index.ToString() + "]   ";
            var itemNumber = GetItemNumber("");
            if (!string.IsNullOrEmpty(itemNumber))
            {
                longdescription += itemNumber;
            }
            longdescription += "\r\n";
            if (CinxProperties.ContainsKey("Manufacturer") && !string.IsNullOrEmpty(CinxProperties["Manufacturer"]))
            {
                longdescription += CinxProperties["Manufacturer"] + " ";
            }
            if (CinxProperties.ContainsKey("Size"))
            {
                longdescription += CinxProperties["Size"];
            }
            longdescription += "\r\n";
            if (CinxProperties.ContainsKey("Service"))
            {
                longdescription += CinxProperties["Service"];
            }
            return (longdescription);
        }

        /// <summary>
        /// Reads only Properties, never CinxProperties.
        /// </summary>
        public string GetItemNumber(string emptyValue = "")
        {
            return (GetPropertyAsString("STRATUSPartNumber", false, emptyValue));
        }

        public string GetLevel(string emptyValue = "")
        {
            // A null default makes a missing "Level" key and an empty value both fall back to
            // "Reference Level". emptyValue is returned only when that key is missing too; if it
            // is present but empty, "" is returned.
            var level = GetPropertyAsString("Level", false, null);
            if (string.IsNullOrEmpty(level))
            {
                level = GetPropertyAsString("Reference Level", false, emptyValue);
            }
            return (level);
        }

        public bool GetLockLength()
        {
            if (this.LockLength != null)
            {
                return ((bool)this.LockLength);
            }
            // The default is to lock the length for parts that are not straight.
            return (!this.IsStraight());
        }

        public bool GetLockLocation()
        {
            if (this.LockLocation != null)
            {
                return ((bool)this.LockLocation);
            }
            // By default, lock the location as it's intent was defined in the model.
            return (true);
        }

        /// <summary>
        /// The part type is decided in three stages, each tried only while the type is still
        /// Unknown: the CID pattern number, then the CAD class with Category and Family, then the
        /// count of connection points. The type is reset first, so calling this again recomputes it
        /// from current data.
        /// </summary>
        public void InitializePartTypeAndSystemType()
        {
            // Get/assign the part type.

            this.PartType = PartType.Unknown;

            // Get various properties used to determine the type and system.
            var category = this.Properties.ContainsKey("Category") ? this.Properties["Category"] : string.Empty;
            // This reads CID directly, not PatternNumber, so a "PatternNumber" property never
            // affects the type. C# rejects duplicate case labels, so each number maps to exactly
            // one type.
            var patternNumber = this.Properties.ContainsKey("CID") ? this.Properties["CID"] : string.Empty;

            // By Pattern Number (CID), both STRATUS Part Numbers and Revit Part Names.
            // See: ReadOnlyStratusParts.PartType
            switch (patternNumber)
            {
                case "2041": // Nipple Conduit/Pipe
                case "2040": // Nipple Double Conduit/Pipe
                case "1":
                case "35":
                case "36":
                case "866":
                case "948":
                case "49":
                case "940":
                case "165": // Nipple Double Pipe
                case "40":
                case "41":
                case "877":
                    this.PartType = PartType.Straight;
                    break;
                case "2523": // Reducing Elbow
                case "2097": // Elbow 90
                case "20":
                case "952":
                case "3":
                case "1155":
                case "4":
                case "943":
                case "17":  // Reducing 45" Elbow Short Radius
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
                    this.PartType = PartType.Elbow;
                    break;
                case "802":
                case "958":
                case "60":
                case "2060":
                case "121":
                    this.PartType = PartType.Cap;
                    break;
                case "2": // Reducing Tapered
                case "942": // Reducing
                case "8":  // Reducing Short Radius
                case "956":
                case "51":
                case "1200":
                case "71":
                case "163": // Transition Taper Restrictor
                case "104":
                case "123":
                case "162": // Transition Double Taper
                case "901":
                    this.PartType = PartType.Transition;
                    break;
                case "6":
                case "955":
                case "30":
                case "9":
                case "944":
                case "111":
                case "113":
                    this.PartType = PartType.Offset;
                    break;
                case "7":
                case "947":
                case "24":
                case "1203":
                case "871":
                case "875":
                case "2875": // Steel Olet
                case "751":
                case "839":
                case "16":
                case "345": // Boss
                    this.PartType = PartType.Tap;
                    break;
                case "2047": // Tee Generic
                case "2042": // Tee Reducing
                case "2882": // Steel Tee Reducing Fabricated Branch
                case "2884": // Steel Tee Straight Fabricated Branch
                case "2160": // Tee Straight Fabricated Branch
                case "2051": // Tee Generic Straight Branch
                case "2071": // Tee Generic Reducing Straight Branch
                case "2900": // Tee Generic Straight Run / Straight Branch
                case "2901": // Tee Generic Straight Run / 90 Branch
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
                    this.PartType = PartType.Tee;
                    break;
                case "2044":
                case "377":
                case "831":
                case "880":
                    this.PartType = PartType.Cross;
                    break;
                case "2522": // Union Reducing
                case "533": // Union
                case "1522": // Union Reducing
                case "522": // Union Reducing Eccentric
                    this.PartType = PartType.Union;
                    break;
                case "916":
                    this.PartType = PartType.Trap;
                    break;
                case "868": // Valve Line
                case "2868": // Steel Valve Line
                case "2869": // Steel Valve Lug
                    this.PartType = PartType.Valve;
                    break;
                case "509": // Air Balancing Damper
                case "555": // Fire Damper
                case "556": // Heating Control Damper
                    this.PartType = PartType.Damper;
                    break;
                case "996": // Grille
                case "530": // Diffuser
                case "505": // Lateral Register
                    this.PartType = PartType.GRD;
                    break;
                case "504":
                case "580": // Access Panel
                    this.PartType = PartType.AccessPanel;
                    break;
                case "1108":  //RigidFlex
                case "2108": // BMO FlexClip
                case "3108": // BMO FlexClip Firestop
                    this.PartType = PartType.RigidFlex;
                    break;
                default:
                    this.PartType = PartType.Unknown;
                    break;
            }

            if (this.PartType == PartType.Unknown)
            {
                switch (this.CadType)
                {
                    case "Autodesk.Revit.DB.Electrical.Conduit":
                    case "Autodesk.Revit.DB.Plumbing.Pipe":
                    case "Autodesk.Revit.DB.Electrical.CableTray":
                    case "Autodesk.Revit.DB.Mechanical.Duct":
                        this.PartType = PartType.Straight;
                        break;
                    case "Autodesk.Revit.DB.FamilyInstance":

                        // Compare the Family to a set of standard names.

                        var family = this.Properties.ContainsKey("Family") && !string.IsNullOrEmpty(this.Properties["Family"]) ? this.Properties["Family"].Replace("-", "").ToLower() : string.Empty;

                        // Family is lower-cased with hyphens removed, so a name such as
                        // "Thread-O-Let" is matched as "threadolet".
                        switch (category)
                        {
                            case "Conduit Fittings":
                                if (family.Contains("coupling") || family.Contains("cplg"))
                                {
                                    this.PartType = PartType.Union;
                                }
                                break;
                            case "Pipe Fittings":
                            case "Pipe Accessories":
                                // Nipple/olet is tested before flange/gasket/weld, so a family
                                // containing both "weld" and "olet" becomes a Tap.
                                if (family.Contains("nipple") || family.Contains("olet"))
                                {
                                    this.PartType = PartType.Tap;
                                }
                                else if (family.Contains("flange") || family.Contains("gasket") || family.Contains("weld"))
                                {
                                    this.PartType = PartType.Union;
                                }
                                break;
                            default:
                                break;
                        }

                        break;
                    default:
                        break;
                }
            }

            // Last ditch effort to determine the part type based on the number of connection points.
            if (this.PartType == PartType.Unknown)
            {
                // Some Hangers/Supports have only 3 connection points... of varying type.
                // If we find any part with more than 2 connection points, it is most likely a fitting, possibly a Cross.
                if (Points.Count(x => x.PointType == PartPointType.CenterlineIntersection) == 1)
                {
                    // This stage runs only with exactly one centerline intersection: 2 connectors
                    // make an Elbow, 3 a Tee, 4 a Cross, and any other count leaves the type
                    // Unknown.
                    var count = Points.Count(x => x.PointType == PartPointType.Connector);
                    if (count == 2)
                    {
                        this.PartType = PartType.Elbow;
                    }
                    else if (count == 3)
                    {
                        this.PartType = PartType.Tee;
                    }
                    else if (count == 4)
                    {
                        this.PartType = PartType.Cross;
                    }
                }
            }

            // Get/assign the system type.

            this.SystemType = SystemType.Unknown;

            // Determine the System Type of the Part; 
            // for Revit 2017 models, try the category first to check for pipe vs. sheet metal [Elbow];
            // for Inventor 2016 models, try the Service Type CINX property.
            switch (category)
            {
                case "Ducts":
                case "Ductwork":
                case "Duct Fittings":
                case "Air Terminals":
                case "Duct Accessories":
                case "MEP Fabrication Ductwork":
                case "Flex Ducts":
                    this.SystemType = SystemType.Ductwork;
                    break;
                case "Pipes":
                case "Pipework":
                case "Pipe Fittings":
                case "Pipe Accessories":
                case "MEP Fabrication Pipework":
                    this.SystemType = SystemType.Piping;
                    break;
                case "Conduits":
                case "Conduit Fittings":
                case "Cable Trays":
                case "Cable Tray Fittings":
                    this.SystemType = SystemType.Electrical;
                    break;
                default:
                    break;
            }

            // For the Hangers, use the Service Type property
            if (this.SystemType == SystemType.Unknown && this.CinxProperties.ContainsKey("ServiceType"))
            {
                // The matches are case-sensitive substrings: "Pip" covers both "Pipe" and
                // "Piping". ServiceType never yields Electrical, and a category match above always
                // takes precedence.
                var serviceType = this.CinxProperties["ServiceType"];
                if (serviceType.Contains("Duct") || serviceType.Contains("Air"))
                {
                    this.SystemType = SystemType.Ductwork;
                }
                else if (serviceType.Contains("Pip"))
                {
                    this.SystemType = SystemType.Piping;
                }
            }
        }

        /// <summary>
        /// An IsStraight CINX value of "true" in any case forces true. Any other value does not
        /// force false; the result then falls back to PartType.
        /// </summary>
        public bool IsStraight()
        {
            // By the IsStraight CINX property.
            if (CinxProperties.ContainsKey("IsStraight") && CinxProperties["IsStraight"].ToLower() == "true")
            {
                return (true);
            }
            // By Revit CAD name and/or pattern number.
            return (PartType == PartType.Straight);
        }

        /// <summary>
        /// Angle is parsed whether or not the part is an elbow. A missing or unparsable angle gives
        /// 0.
        /// </summary>
        public bool IsElbow(out double angle)
        {
            angle = 0;
            if (Properties.ContainsKey("Angle"))
            {
                if (!Double.TryParse(Properties["Angle"], out angle))
                {
                    angle = 0;
                }
            }

            return (PartType == PartType.Elbow);
        }

        /// <summary>
        /// Angle is compared in radians, and the test is strictly greater than 1.57. π/2 (about
        /// 1.5708) passes and so does any larger angle, while 1.57 itself and an unparsable angle
        /// (read as 0) do not.
        /// </summary>
        public bool IsConduitFitting90()
        {
            if (Properties.ContainsKey("Category")
                && Properties["Category"] == "Conduit Fittings"
                && Properties.ContainsKey("Angle"))
            {
                var value = 0.0;
                Double.TryParse(Properties["Angle"], out value);
                if (value > 1.57)
                {  // 90 degrees =  1.57 radians
                    return (true);
                }
            }
            return (false);
        }

        /// <summary>
        /// PatternNumber prefers a "PatternNumber" property over CID. In the last branch, Category
        /// is read from CinxProperties, and the "nipple" test is done without removing hyphens.
        /// </summary>
        public bool IsOlet()
        {
            var result = false;

            if (PatternNumber.Equals("2875"))
            {
                result = true;
            }
            else if (CinxProperties.ContainsKey("FittingType")
                && !string.IsNullOrEmpty(CinxProperties["FittingType"])
                && CinxProperties["FittingType"].Replace("-", "").ToLower().Contains("olet"))
            {
                result = true;
            }
            else if (CadType == "Autodesk.Revit.DB.FamilyInstance"
                && CinxProperties.ContainsKey("Category")
                && CinxProperties["Category"] == "Pipe Fittings"
                && Properties.ContainsKey("Family"))
            {

                if (Properties["Family"].ToLower().Contains("nipple")
                    || Properties["Family"].Replace("-", "").ToLower().Contains("olet"))
                {
                    result = true;
                }
            }
            return (result);
        }

        /// <summary>
        /// True for pattern number 838 or 1238 through 1250 inclusive. int.TryParse accepts
        /// surrounding whitespace, and a non-numeric value gives false.
        /// </summary>
        public bool IsSupport()
        {
            bool result = false;

            if (!string.IsNullOrWhiteSpace(PatternNumber))
            {
                if (int.TryParse(PatternNumber, out int value))
                {
                    if (value == 838 || (1238 <= value && value <= 1250))
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The list is sorted by Type, UsageType, Name, WidthOrDiameter, Depth, Length. Unlike
        /// SetChildItems, nothing is merged. The list instance is kept, and OrderBy is stable, so
        /// tied items keep their input order.
        /// </summary>
        public void SetAncillaryItems(IEnumerable<AncillaryItem> ancillaryItems)
        {
            AncillaryItems.Clear();
            foreach (var ancillaryItem in ancillaryItems
                .OrderBy(x => x.Type)
                .ThenBy(x => x.UsageType)
                .ThenBy(x => x.Name)
                .ThenBy(x => x.WidthOrDiameter)
                .ThenBy(x => x.Depth)
                .ThenBy(x => x.Length))
            {
                AncillaryItems.Add(ancillaryItem);
            }
        }

        /// <summary>
        /// Same ordering as SetAncillaryItems, but this assigns a new list instead of refilling the
        /// existing one.
        /// </summary>
        public void TransformAncillaryItems()
        {
            if (AncillaryItems != null && AncillaryItems.Count > 1)
            {
                AncillaryItems = AncillaryItems
                    .OrderBy(x => x.Type)
                    .ThenBy(x => x.UsageType)
                    .ThenBy(x => x.Name)
                    .ThenBy(x => x.WidthOrDiameter)
                    .ThenBy(x => x.Depth)
                    .ThenBy(x => x.Length)
                    .ToList();
            }
        }

        public bool AncillaryExists()
        {
            return AncillaryItems.Count > 0;
        }

        /// <summary>
        /// All Ancillary* text methods walk AncillaryItems in the same order, so the n-th
        /// ';'-separated entry of each describes the same item. An empty list gives "", and the
        /// trailing ';' is removed.
        /// </summary>
        public string AncillaryType()
        {
            var type = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                type += ancillaryItem.Type.ToString() + ";";
            }
            return type.Length > 0 ? type.Remove(type.Length - 1) : type;
        }

        public string AncillaryUsage()
        {
            var usageType = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                usageType += ancillaryItem.UsageType.ToString() + ";";
            }
            return usageType.Length > 0 ? usageType.Remove(usageType.Length - 1) : usageType;
        }

        public string AncillaryName()
        {
            var name = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                name += ancillaryItem.Name + ";";
            }
            return name.Length > 0 ? name.Remove(name.Length - 1) : name;
        }

        public string AncillarySize(DatabaseUnits units, ModelType source)
        {
            var size = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                var outValue = PartHelper.ExtractAncillarySize(ancillaryItem.WidthOrDiameter, units, source);
                size += outValue + ";";
            }
            return size.Length > 0 ? size.Remove(size.Length - 1) : size;
        }

        public string AncillaryLength(DatabaseUnits units, ModelType source)
        {
            var length = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                var outValue = PartHelper.ExtractAncillaryLength(ancillaryItem.Length, units, source);
                length += outValue + ";";
            }
            return length.Length > 0 ? length.Remove(length.Length - 1) : length;
        }

        public string AncillaryQty()
        {
            var qty = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                // "F1" uses the current culture, so a quantity of 2 gives "2.0", or "2,0" where
                // the decimal separator is a comma.
                qty += ancillaryItem.Quantity.ToString("F1") + ";";
            }
            return qty.Length > 0 ? qty.Remove(qty.Length - 1) : qty;
        }

        public string AncillaryProductCode()
        {
            var productCode = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                productCode += ancillaryItem.ProductCode + ";";
            }
            return productCode.Length > 0 ? productCode.Remove(productCode.Length - 1) : productCode;
        }

        public string AncillaryProductSize()
        {
            var productSize = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                productSize += ancillaryItem.ProductSize + ";";
            }
            return productSize.Length > 0 ? productSize.Remove(productSize.Length - 1) : productSize;
        }

        public string AncillaryProductMaterial()
        {
            var productMaterial = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                productMaterial += ancillaryItem.ProductMaterial + ";";
            }
            return productMaterial.Length > 0 ? productMaterial.Remove(productMaterial.Length - 1) : productMaterial;
        }

        public string AncillaryProductDescription()
        {
            var productDescription = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                productDescription += ancillaryItem.ProductDescription + ";";
            }
            return productDescription.Length > 0 ? productDescription.Remove(productDescription.Length - 1) : productDescription;
        }

        public string AncillaryProductManufacturer()
        {
            var productManufacturer = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                productManufacturer += ancillaryItem.ProductManufacturer + ";";
            }
            return productManufacturer.Length > 0 ? productManufacturer.Remove(productManufacturer.Length - 1) : productManufacturer;
        }

        public string AncillaryWeight()
        {
            var weight = string.Empty;
            foreach (var ancillaryItem in AncillaryItems)
            {
                // For example, weights 1.5 and 2 give "1.500;2.000".
                weight += ancillaryItem.Weight.ToString("F3") + ";";
            }
            return weight.Length > 0 ? weight.Remove(weight.Length - 1) : weight;
        }

        /// <summary>
        /// Returns the stored centroid point. A missing centroid point, or one equal to
        /// Point3D.Origin, is treated as unset and replaced by the mean of the connector locations;
        /// null is returned when there are no points or no centroid and no located connectors.
        /// </summary>
        public Geometry.Point3D CalculatedCentroidPoint()
        {
            Geometry.Point3D centroidPoint = null;
            if (Points != null && Points.Any())
            {
                var pointCentroid = Points.FirstOrDefault(x => x.PointType == PartPointType.Centroid);
                if (pointCentroid != null && pointCentroid.Location != null)
                {
                    centroidPoint = pointCentroid.Location;
                }

                // Connectors at (0,0,0) and (10,4,2) give (5,2,1). With no located connectors, the
                // origin value is returned as is.
                if (ReferenceEquals(centroidPoint, null) || centroidPoint == Geometry.Point3D.Origin)
                {
                    double count = 0;
                    double sumX = 0f;
                    double sumY = 0;
                    double sumZ = 0;

                    foreach (var pointConnector in Points.Where(x => x.PointType == PartPointType.Connector && x.Location != null))
                    {
                        count++;
                        sumX += pointConnector.Location.X;
                        sumY += pointConnector.Location.Y;
                        sumZ += pointConnector.Location.Z;
                    }

                    if (count > 0)
                    {
                        centroidPoint = new Geometry.Point3D(sumX / count, sumY / count, sumZ / count);
                    }
                }
            }
            return centroidPoint;
        }
    }

    public class PartGeometry : Base
    {
        /// <summary>
        /// The part identifier for the part in the CAD model.
        /// </summary>
        [Required]
        public string CadId { get; set; }

        public string Color { get; set; }

        public List<Geometry.Face3> Faces { get; set; }

        /// <summary>
        /// The file name of the source CAD file.
        /// </summary>
        [Required]
        public string ModelId { get; set; }

        public bool IsBoundingBox { get; set; }

        /// <summary>
        /// BsonIgnore keeps this out of MongoDB documents, so it is unset after loading until
        /// assigned.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string PartId { get; set; }

        [Required]
        public string ProjectId { get; set; }

        /// <summary>
        /// The Point3D items defined in the PartModelGeometry, stored by Point Index to reduce storage requirements. 
        /// </summary>
        public List<Geometry.Point3D> Vertices { get; set; }

        public PartGeometry()
        {
            Faces = new List<Geometry.Face3>();
            Vertices = new List<Geometry.Point3D>();
        }
    }

    // Used by the Upload native app for parts (structures) to return a Define Install ID for the associated PartItem.
    public class PartItemNumber
    {
        /// <summary>
        /// The part identifier for the part in the CAD model.
        /// This is usually a UUID but may be a unique number (as a string).
        /// </summary>
        public string CadId { get; set; }

        public string ItemNumber { get; set; }

        public PartItemNumber()
        {
        }
    }
}
