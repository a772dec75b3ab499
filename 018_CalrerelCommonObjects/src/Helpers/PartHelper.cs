/*
 * Static helpers that inspect a Part's CadType, Properties, CinxProperties, PatternNumber and
 * AncillaryItems to classify it (pipe, duct, conduit, strut, rod, ancillary), format sizes and
 * descriptions, and derive a SystemFilterInfo of category, name, size and material. The selector
 * members list which Part fields must be loaded before the description and viewer code can read
 * them. GetDescription runs IsPipe, then IsDuct, then IsStraightConduit, and the first match
 * decides the text. UpdatePartSystemInfo relies on RecognizePartSystem and writes to the part only
 * when recognition succeeds. Apart from two static readonly collections, the class keeps no state.
 */
using Calrerel.Common.Core.Helpers;
using Calrerel.Common.Objects.Company;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calrerel.Common.Objects.Helpers
{
    public static class PartHelper
    {
        /// <summary>
        /// Holds only the Id selector, in the same array-of-expressions shape that
        /// PartPropertiesRequiredForPartDescription returns.
        /// </summary>
        public static readonly Expression<Func<Part, object>>[] PartIdSelector = new Expression<Func<Part, object>>[]
        {
            x => x.Id
        };

        /// <summary>
        /// A HashSet gives constant-time membership tests; any PartPointType not listed here counts
        /// as excluded.
        /// </summary>
        public static readonly HashSet<PartPointType> PointTypesToIncludeInViewer = new HashSet<PartPointType>()
        {
            PartPointType.Connector,
            PartPointType.Centroid,
            PartPointType.TapConnector

        };
        public static bool IsAncillary(Part part)
        {
            // The CadType comparison is an exact, case-sensitive string match against two type
            // names. AncillaryItems is checked only after a CadType match, and the part qualifies
            // only if that list has at least one item.
            return (part.CadType == "Autodesk.Fabrication.Item" || part.CadType == "Autodesk.Revit.DB.FabricationPart") && part.AncillaryItems.Any();
        }

        public static string ExtractAncillarySize(double partAncillaryWidthOrDiameter, DatabaseUnits modelDatabaseUnits, ModelType modelType)
        {
            double dimension = partAncillaryWidthOrDiameter;

            // The value is converted only for a metric Revit model; every other combination passes
            // through unchanged.
            if (modelDatabaseUnits.Equals(DatabaseUnits.Metric) && modelType.Equals(ModelType.Revit))
            {
                // Example: 0.5 divided by this factor gives 152.4, which is returned as "152.400".
                dimension /= 0.0032808398950131233;
            }
            // "F3" always yields three decimals, for example 2 becomes "2.000". The decimal
            // separator follows the current culture.
            return dimension.ToString("F3");
        }

        public static string ExtractAncillaryLength(double partAncillaryLength, DatabaseUnits modelDatabaseUnits, ModelType modelType)
        {
            double length = partAncillaryLength;

            // This is the same conversion rule as ExtractAncillarySize, applied to a length, so
            // both stay consistent for one model.
            if (modelDatabaseUnits.Equals(DatabaseUnits.Metric) && modelType.Equals(ModelType.Revit))
            {
                length /= 0.0032808398950131233;
            }
            return length.ToString("F3");
        }

        /// <summary>
        /// These are the fields that GetDescription reads. "Size" appears twice.
        /// </summary>
        public static Expression<Func<Part, object>>[] PartPropertiesRequiredForPartDescription()
        {
            // A new array is built on every call, so a caller can change its copy without
            // affecting others. Category and CadType are included because the classification
            // helpers read them on the Revit path.
            return new Expression<Func<Part, object>>[]
            {
                x => x.Id,
                x => x.CadId,
                x => x.Description,
                x => x.Properties["Product Description"],
                x => x.Properties["ServiceType"],
                x => x.Properties["Size"],
                x => x.ModelId,
                x => x.Properties["Category"],
                x => x.Properties["Family"],
                x => x.Properties["Type Name"],
                x => x.Properties["Type"],
                x => x.CadType,
                x => x.Properties["Name"],
                x => x.Properties["Size"],
                x => x.Properties["Pipe Segment"],
                x => x.Properties["Fabrication Fitting Description"]
            };
        }

        public static List<Expression<Func<Part, object>>> GetPartPropertiesRequiredForViewer()
        {
            // A new list is returned on each call, so callers may append selectors without
            // changing what other callers receive.
            return new List<Expression<Func<Part, object>>>
            {
                x => x.Id,
                x => x.CadId,
                x => x.CadType,
                x => x.ChildCadIds,
                x => x.Description,
                x => x.ParentCadId,
                x => x.PartType,
                x => x.PartPropertyTemplateId,
                x => x.WebId,
                x => x.WebIdSVF,
                x => x.WebIdSVF2,
                x => x.Properties["Level"],
                x => x.Properties["Base Level"],
                x => x.Properties["Reference Level"],
                x => x.Properties["Family"],
                x => x.Properties["CID"],
                x => x.Properties["PatternNumber"],
                x => x.CinxProperties["Source"],

                // sections
                x => x.Properties["System Abbreviation"],
                x => x.Properties["Fabrication Service Abbreviation"],
                x => x.Properties["Assembly Name"],
                x => x.CinxProperties["ServiceAbbreviation"],
                x => x.Properties["Diameter"],
                x => x.Properties["Branch Diameter #1"],
                x => x.Properties["Width"],
                x => x.Properties["Main Primary Diameter"],
                x => x.Properties["Top Width"],
                x => x.Properties["Depth"],
                x => x.CinxProperties["ServiceType"],
                x => x.CinxProperties["Number"],
                x => x.Properties["STRATUSPartNumber"],
                x => x.Properties["ElementId"],
                x => x.QrCodeUrl,
                x => x.Points
            };
        }

        public static string GetDescription(ModelType modelType, Part part)
        {
            // A null part skips every branch and returns this empty string.
            string defaultDescription = string.Empty;

            if (part != null)
            {
                bool isCadMepPipe = false;
                bool isCadMepDuct = false;
                switch (modelType)
                {
                    case ModelType.Revit:

                        // The pipe test runs first, so a part recognised as a pipe never reaches
                        // the duct or conduit checks. The out flag then selects fabrication or
                        // non-fabrication wording.
                        if (IsPipe(modelType, part, out isCadMepPipe))
                        {
                            if (isCadMepPipe)
                            {
                                // Both values are joined with a space even when one is empty. A
                                // result of " " is trimmed to empty below and then falls back to
                                // part.Description.
                                defaultDescription = part.GetPropertyAsString("Fabrication Fitting Description") + " " + part.GetPropertyAsString("Size");
                            }
                            else
                            {
                                // Pipe Segment is preferred, and Family is used only when Pipe
                                // Segment is null or empty.
                                string fittingFamily = part.GetPropertyAsString("Pipe Segment");
                                if (string.IsNullOrEmpty(fittingFamily))
                                {
                                    fittingFamily = part.GetPropertyAsString("Family");
                                }
                                defaultDescription = fittingFamily + " " + part.GetPropertyAsString("Size");
                            }
                        }
                        else if (IsDuct(modelType, part, out isCadMepDuct))
                        {
                            // Fabrication ductwork (isCadMepDuct true) gets no text here, so it
                            // always ends up with part.Description.
                            if (!isCadMepDuct)
                            {
                                // Fallback chain Type Name → Type → Family; each step runs only
                                // while the previous value is null or empty.
                                string fittingFamily = part.GetPropertyAsString("Type Name");
                                if (string.IsNullOrEmpty(fittingFamily))
                                {
                                    fittingFamily = part.GetPropertyAsString("Type");
                                }
                                if (string.IsNullOrEmpty(fittingFamily))
                                {
                                    fittingFamily = part.GetPropertyAsString("Family");
                                }
                                defaultDescription = fittingFamily + " " + part.GetPropertyAsString("Size");
                            }
                        }
                        else if (IsStraightConduit(modelType, part))
                        {
                            defaultDescription = part.GetPropertyAsString("Family") + " " + part.GetPropertyAsString("Size");
                        }
                        // The trim removes the joining space when one side was empty. For example,
                        // "" + " " + "1/2\"" becomes "1/2\"".
                        defaultDescription = defaultDescription.Trim();
                        break;
                    case ModelType.AutoCAD:
                        // On AutoCAD, IsPipe tests whether CinxProperties["ServiceType"] contains
                        // "Pip". Pipes are described by size, and everything else by Name.
                        if (IsPipe(modelType, part, out isCadMepPipe))
                        {
                            defaultDescription = part.GetPropertyAsString("Size", true);
                        }
                        else
                        {
                            defaultDescription = part.GetPropertyAsString("Name");
                        }
                        // If it didnt find a description use something else
                        if (string.IsNullOrEmpty(defaultDescription))
                        {
                            // Product Description is tried only when the Size or Name lookup gave
                            // nothing.
                            defaultDescription = part.GetPropertyAsString("Product Description", true);
                        }
                        break;
                    // Model types other than Revit and AutoCAD leave the description empty, so
                    // only part.Description can supply one.
                    default:
                        break;
                }

                if (string.IsNullOrEmpty(defaultDescription))
                {
                    // The final fallback; the result is whatever part.Description holds, which may
                    // itself be empty.
                    defaultDescription = part.Description;
                }
            }
            return defaultDescription;
        }

        /// <summary>
        /// Find the nominal diameter of the pipe
        /// </summary>
        /// <param name="part"></param>
        /// <returns>pipe diameter in inches</returns>
        public static string GetPipeNominalDiameter(Part part, ModelType modelType)
        {
            // Key precedence is Diameter, then Branch Diameter #1, then Tap Diameter #1. The first
            // key present wins even if its value is empty, and the result stays empty when none is
            // present.
            string diameter = string.Empty;
            if (part.Properties.ContainsKey("Diameter"))
            {
                diameter = part.Properties["Diameter"];
            }
            else if (part.Properties.ContainsKey("Branch Diameter #1"))
            {
                diameter = part.Properties["Branch Diameter #1"];
            }
            else if (part.Properties.ContainsKey("Tap Diameter #1"))
            {
                diameter = part.Properties["Tap Diameter #1"];
            }

            double diameterValue;

            // Only Revit values that parse as a number are converted. They are multiplied by 12
            // before rounding, so "0.5" becomes 6 before rounding. AutoCAD values and unparsable
            // strings are returned as stored.
            if (modelType.Equals(ModelType.Revit) && double.TryParse(diameter, out diameterValue))
            {
                diameter = MeasurementConverter.RoundToNearestSixteenthInch(diameterValue * 12d).ToString(); ;
            }

            return diameter;
        }

        public static bool IsStraightConduit(ModelType modelType, Part part)
        {
            bool isConduit = false;
            // The null check on CadType comes before Equals so that a part without a CadType
            // returns false instead of throwing. No property other than CadType is examined.
            if (modelType.Equals(ModelType.Revit) && part.CadType != null && part.CadType.Equals("Autodesk.Revit.DB.Electrical.Conduit"))
            {
                isConduit = true;
            }
            return isConduit;
        }

        public static bool IsDuct(ModelType modelType, Part part, out bool isCadMep)
        {
            bool isDuct = false;
            isCadMep = false;
            // The exact "MEP Fabrication Ductwork" test must come first. That text also contains
            // "Duct", so the broader branch below would otherwise claim it without setting
            // isCadMep.
            if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && part.Properties["Category"].Equals("MEP Fabrication Ductwork"))
            {
                isDuct = true;
                isCadMep = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && part.Properties["Category"].Contains("Duct"))
            {
                isDuct = true;
            }
            else if (modelType.Equals(ModelType.AutoCAD) && part.CinxProperties.ContainsKey("ServiceType") && part.CinxProperties["ServiceType"].Contains("Duct"))
            {
                isDuct = true;
                isCadMep = true;
            }
            return isDuct;
        }

        public static bool IsPipe(ModelType modelType, Part part, out bool isCadMep)
        {
            bool isPipe = false;
            isCadMep = false;
            // Fabrication pipework is checked first so that it is the only Revit case that sets
            // isCadMep.
            if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && part.Properties["Category"].Equals("MEP Fabrication Pipework"))
            {
                isPipe = true;
                isCadMep = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category")
                && (part.Properties["Category"].Equals("Pipes")
                || part.Properties["Category"].Equals("Pipe Fittings")))
            {
                isPipe = true;
            }
            else if (modelType.Equals(ModelType.AutoCAD) && part.CinxProperties.ContainsKey("ServiceType") && part.CinxProperties["ServiceType"].Contains("Pip"))
            {
                isPipe = true;
                isCadMep = true;
            }
            return isPipe;
        }

        public static bool IsStraightPipe(ModelType modelType, Part part, out bool isCadMep)
        {

            bool isPipe = false;
            isCadMep = false;
            // A Revit part with no Category key is treated like fabrication pipework and judged
            // only by its pattern number.
            if (modelType.Equals(ModelType.Revit) && ( !part.Properties.ContainsKey("Category") || part.Properties["Category"] == "MEP Fabrication Pipework"))
            {
                // Only these four pattern numbers count as straight fabrication pipe. The
                // comparison is an exact string match.
                if (part.PatternNumber.Equals("2040") || part.PatternNumber.Equals("2041") || part.PatternNumber.Equals("2522") || part.PatternNumber.Equals("2875"))
                {
                    isPipe = true;
                    isCadMep = true;
                }
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category")
                && (part.Properties["Category"].Equals("Pipes")
                || part.Properties["Category"].Equals("Pipe Fittings"))
                )
            {
                // Either flag is compared after ToLower, so "True" or "OLET" also qualify. Either
                // one alone is enough.
                if ((part.CinxProperties.ContainsKey("IsStraight") && part.CinxProperties["IsStraight"].ToLower().Equals("true"))
                    || (part.CinxProperties.ContainsKey("FittingType") && part.CinxProperties["FittingType"].ToLower().Equals("olet")))
                {
                    isPipe = true;
                }
            }
            else if (modelType.Equals(ModelType.AutoCAD))
            {
                if (part.PatternNumber.Equals("2040") || part.PatternNumber.Equals("2041") || part.PatternNumber.Equals("2522") || part.PatternNumber.Equals("2875"))
                {
                    isPipe = true;
                    isCadMep = true;
                }
            }

            return isPipe;

        }

        public static bool IsStrut(ModelType modelType, Part part, out bool isCadMep)
        {
            bool isStrut = false;
            isCadMep = false;

            // This check ignores the model type. Any ancillary item that is AncillaryMaterial with
            // Hanger usage marks the part as a fabrication strut.
            if (part.AncillaryItems.Any(x => x.Type == AncillaryType.AncillaryMaterial && x.UsageType == AncillaryUsageType.Hanger))
            {
                isCadMep = true;
                isStrut = true;
            }

            // This is a new if chain rather than an else, so it can only add a true result. A
            // match from the ancillary check above is never cleared. This branch leaves isCadMep
            // as it already was.
            if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Type") && part.Properties["Type"].StartsWith("Strut - ") && part.Properties.ContainsKey("Attachment Cut Length") )
            {
                isStrut = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && part.Properties["Category"].Equals("MEP Fabrication Hangers"))
            {
                if (part.AncillaryItems.Any(a => a.Type.Equals(AncillaryType.AncillaryMaterial)))
                {
                    isCadMep = true;
                    isStrut = true;
                }
            }
            else if (modelType.Equals(ModelType.AutoCAD)
                && part.CinxProperties.ContainsKey("ServiceType")
                && part.CinxProperties["ServiceType"].Equals("Hanger")
                && part.CinxProperties.ContainsKey("Source")
                && part.CinxProperties["Source"].Equals("Rectangular Bearer")
                && part.Properties.ContainsKey("Width")
                && part.Properties.ContainsKey("Bearer Extn")
                && part.Properties.ContainsKey("Bearer Width")
                && part.Properties.ContainsKey("Bearer Thickness"))
            {
                isStrut = true;
            }

            return isStrut;

        }

        public static bool IsThreadedRod(ModelType modelType, Part part, out bool isCadMep)
        {
            bool isRod = false;
            isCadMep = false;

            // Ancillary rod types are checked first and the rest is an else chain. So a match here
            // skips the property checks, and it is the only way isCadMep becomes true.
            if (part.AncillaryItems.Any(x => x.Type == AncillaryType.SupportRod || x.Type == AncillaryType.TieRod || x.Type == AncillaryType.SupportSeismic))
            {
                isCadMep = true;
                isRod = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Type") && part.Properties["Type"].StartsWith("Rod - ") && part.Properties.ContainsKey("Support 1 Cut Length"))
            {
                isRod = true;
            }
            else if (modelType.Equals(ModelType.AutoCAD)
                && part.CinxProperties.ContainsKey("ServiceType")
                && part.CinxProperties["ServiceType"].Equals("Hanger")
                && part.Properties.ContainsKey("Drop Rod Diameter")
                && part.Properties.ContainsKey("Length A")
                && part.Properties.ContainsKey("Length B"))
            {
                isRod = true;
            }

            return isRod;

        }

        /// <summary>
        /// This method tries to recognizes part and set it's SystemInfo property if not set
        /// </summary>
        /// <param name="modelType"></param>
        /// <param name="part"></param>
        public static void UpdatePartSystemInfo(ModelType modelType, Part part)
        {
            SystemFilterInfo systemInfo;
            // When the part already has SystemInfo, RecognizePartSystem returns its Clone(), which
            // is assigned back here. When recognition fails, the part is left untouched.
            if (RecognizePartSystem(modelType, part, out systemInfo) && systemInfo != null)
            {
                part.SystemInfo = systemInfo;
            }
        }

        /// <summary>
        /// This method tries to recognizes part SystemInfo by navigate known attributes
        /// </summary>
        /// <param name="modelType"></param>
        /// <param name="part"></param>
        /// <param name="systemInfo"></param>
        /// <returns></returns>
        public static bool RecognizePartSystem(ModelType modelType, Part part, out SystemFilterInfo systemInfo)
        {
            // Setting the out value to null first means every false return leaves systemInfo null.
            systemInfo = null;
            // An existing SystemInfo wins outright, and no properties are examined.
            if (part.SystemInfo != null)
            {
                systemInfo = part.SystemInfo.Clone();
                return true;
            }

            if (modelType == ModelType.Revit)
            {
                // Three conditions must all hold. The category must be in this list, at least one
                // name-source key must be present, and CinxProperties Material must be non-empty.
                // The name keys are only checked for presence, so their values can still be empty.
                if (part.Properties.ContainsKey("Category")
                    && (part.Properties["Category"].Equals("MEP Fabrication Ductwork")
                    || part.Properties["Category"].Equals("MEP Fabrication Hangers")
                    || part.Properties["Category"].Equals("MEP Fabrication Pipework")
                    || part.Properties["Category"].Equals("Cable Trays")
                    || part.Properties["Category"].Equals("Cable Tray Fittings")
                    || part.Properties["Category"].Equals("Air Terminals")
                    || part.Properties["Category"].Equals("Ducts")
                    || part.Properties["Category"].Equals("Duct Fittings")
                    || part.Properties["Category"].Equals("Duct Accessories")
                    || part.Properties["Category"].Equals("Flex Ducts")
                    || part.Properties["Category"].Equals("Pipes")
                    || part.Properties["Category"].Equals("Pipe Fittings")
                    || part.Properties["Category"].Equals("Pipe Accessories")
                    || part.Properties["Category"].Equals("Plumbing Fixtures")
                    || part.Properties["Category"].Equals("Conduits")
                    || part.Properties["Category"].Equals("Conduit Fittings")
                    )
                    && (part.Properties.ContainsKey("Fabrication Service Name")
                    || part.Properties.ContainsKey("System Type")
                    || part.Properties.ContainsKey("Material Specification BRATERIO"))
                    && (part.CinxProperties.ContainsKey("Material")
                    && !string.IsNullOrEmpty(part.CinxProperties["Material"])))
                {
                    // Categories are normalised to a singular base name. For example, "Pipe
                    // Fittings" → "Pipe", "Duct Accessories" → "Duct", "Cable Trays" → "Cable
                    // Tray", "Conduits" → "Conduit". "MEP Fabrication Ductwork" and "MEP
                    // Fabrication Pipework" are unchanged because they do not end in "s".
                    string category = part.Properties["Category"];
                    if (category.IndexOf(" Fittings") > 0)
                    {
                        category = category.Substring(0, category.IndexOf(" Fittings"));
                    }
                    else if (category.IndexOf(" Accessories") > 0)
                    {
                        category = category.Substring(0, category.IndexOf(" Accessories"));
                    }
                    else if (category == "Flex Ducts" || category == "Air Terminals")
                    {
                        category = "Duct";
                    }
                    else if (category == "Plumbing Fixtures")
                    {
                        category = "Pipe";
                    }
                    else if (category.EndsWith("s")
                        && category != "MEP Fabrication Hangers")
                    {
                        category = category.Substring(0, category.Length - 1);
                    }

                    string material = part.CinxProperties["Material"];

                    string name = string.Empty;
                    // Name precedence is Fabrication Service Name, then System Type, then Material
                    // Specification BRATERIO. Each later key is used only while the name is still
                    // null or empty.
                    if (part.Properties.ContainsKey("Fabrication Service Name"))
                    {
                        name = part.Properties["Fabrication Service Name"];
                    }
                    if (string.IsNullOrEmpty(name) && part.Properties.ContainsKey("System Type"))
                    {
                        name = part.Properties["System Type"];
                    }
                    if (string.IsNullOrEmpty(name) && part.Properties.ContainsKey("Material Specification BRATERIO"))
                    {
                        name = part.Properties["Material Specification BRATERIO"];
                    }

                    // If every name source was empty, nothing is built and the method falls
                    // through to return false.
                    if (!string.IsNullOrEmpty(name))
                    {
                        string diameter = "";
                        // Size precedence is Size, then Overall Size, then, for hangers only, the
                        // fitting description.
                        if (part.Properties.ContainsKey("Size") && !string.IsNullOrEmpty(part.Properties["Size"]))
                        {
                            diameter = part.Properties["Size"];
                        }
                        else if (part.Properties.ContainsKey("Overall Size") && !string.IsNullOrEmpty(part.Properties["Overall Size"]))
                        {
                            diameter = part.Properties["Overall Size"];
                        }
                        else if (category == "MEP Fabrication Hangers" && part.Properties.ContainsKey("Fabrication Fitting Description"))
                        {
                            diameter = part.Properties["Fabrication Fitting Description"];
                        }

                        // A hyphenated size such as "6-4" is split. Pattern 2875 or an "Olet"
                        // fitting keeps the part after the hyphen ("4"); everything else keeps the
                        // part before it ("6"). A hyphen at index 0 is not split.
                        if (diameter.IndexOf("-") > 0)
                        {
                            // && binds tighter than ||, so this reads as (PatternNumber is "2875")
                            // or (FittingType is exactly "Olet"). Here the fitting comparison is
                            // case-sensitive.
                            if (part.Properties.TryGetValue("PatternNumber", out string number) && number == "2875" ||
                                part.CinxProperties.TryGetValue("FittingType", out string fitting) && fitting == "Olet")
                            {
                                diameter = diameter.Substring(diameter.IndexOf("-") + 1);
                            }
                            else
                            {
                                diameter = diameter.Substring(0, diameter.IndexOf("-"));
                            }

                        }
                        if (string.IsNullOrEmpty(diameter))
                        {
                            // With the "Undefined" placeholder, the Revit path always succeeds
                            // once a name is found.
                            diameter = "Undefined";
                        }
                        systemInfo = new SystemFilterInfo
                        {
                            Category = category,
                            Name = name,
                            Size = diameter,
                            Material = material
                        };
                        return true;
                    }

                }
            }
            else if (modelType == ModelType.AutoCAD || modelType == ModelType.CAMduct || modelType == ModelType.ESTmep)
            {
                // These model types need non-empty ServiceType, Service and Material. ServiceType
                // is used as the category as-is, without the normalisation the Revit path applies.
                if (part.CinxProperties.ContainsKey("ServiceType")
                    && !string.IsNullOrEmpty(part.CinxProperties["ServiceType"])
                    && part.CinxProperties.ContainsKey("Service")
                    && !string.IsNullOrEmpty(part.CinxProperties["Service"])
                    && part.CinxProperties.ContainsKey("Material")
                    && !string.IsNullOrEmpty(part.CinxProperties["Material"]))
                {

                    string category = part.CinxProperties["ServiceType"];
                    string material = part.CinxProperties["Material"];
                    string name = part.CinxProperties["Service"];
                    string diameter = "";


                    // A piping service or cut type with a non-empty Name takes its size from that
                    // Name. This branch takes priority over every Properties-based size source
                    // below.
                    if (((part.CinxProperties.ContainsKey("ServiceType") && part.CinxProperties["ServiceType"].Contains("Pip"))
                        || (part.CinxProperties.ContainsKey("CutType") && part.CinxProperties["CutType"].Contains("Pip")))
                        && part.CinxProperties.ContainsKey("Name") && !string.IsNullOrEmpty(part.CinxProperties["Name"]))
                    {
                        // Quotes and apostrophes are stripped, then the text is split on 'x' and
                        // the first piece kept. For example, "4\" x 2\"" becomes "4 x 2", then "4
                        // " (the trailing space stays). Split always returns at least one piece.
                        var splittedByDotsName = part.CinxProperties["Name"].Replace("\"", "").Replace("'", "").Split('x');
                        if (splittedByDotsName.Length == 1)
                        {
                            diameter = splittedByDotsName[0];
                        }
                        else if (splittedByDotsName.Length > 1)
                        {
                            diameter = splittedByDotsName[0];
                        }

                    }
                    else if (part.Properties.ContainsKey("Diameter") && !string.IsNullOrEmpty(part.Properties["Diameter"]))
                    {
                        diameter = part.Properties["Diameter"];
                    }
                    else if (part.Properties.ContainsKey("Diameter #1") && !string.IsNullOrEmpty(part.Properties["Diameter #1"]))
                    {
                        diameter = part.Properties["Diameter #1"];
                    }
                    else if (part.Properties.ContainsKey("Pipe Diameter") && !string.IsNullOrEmpty(part.Properties["Pipe Diameter"]))
                    {
                        diameter = part.Properties["Pipe Diameter"];
                    }
                    else if (part.Properties.ContainsKey("Branch Diameter") && !string.IsNullOrEmpty(part.Properties["Branch Diameter"]))
                    {
                        diameter = part.Properties["Branch Diameter"];
                    }
                    else if (part.Properties.ContainsKey("Diameter In") && !string.IsNullOrEmpty(part.Properties["Diameter In"]))
                    {
                        diameter = part.Properties["Diameter In"];
                    }
                    else if (part.Properties.ContainsKey("Inlet Dia") && !string.IsNullOrEmpty(part.Properties["Inlet Dia"]))
                    {
                        diameter = part.Properties["Inlet Dia"];
                    }
                    else if (part.Properties.ContainsKey("Inlet Size") && !string.IsNullOrEmpty(part.Properties["Inlet Size"]))
                    {
                        diameter = part.Properties["Inlet Size"];
                    }
                    else if (part.Properties.ContainsKey("Diameter Out") && !string.IsNullOrEmpty(part.Properties["Diameter Out"]))
                    {
                        diameter = part.Properties["Diameter Out"];
                    }
                    else if (part.Properties.ContainsKey("Width") && !string.IsNullOrEmpty(part.Properties["Width"]) && part.Properties.ContainsKey("Depth") && !string.IsNullOrEmpty(part.Properties["Depth"]))
                    {
                        diameter = part.Properties["Width"] + " x " + part.Properties["Depth"];
                    }
                    else if (part.Properties.ContainsKey("Width In") && !string.IsNullOrEmpty(part.Properties["Width In"]) && part.Properties.ContainsKey("Depth In") && !string.IsNullOrEmpty(part.Properties["Depth In"]))
                    {
                        diameter = part.Properties["Width In"] + " x " + part.Properties["Depth In"];
                    }
                    else if (part.Properties.ContainsKey("Top Width") && !string.IsNullOrEmpty(part.Properties["Top Width"]) && part.Properties.ContainsKey("Depth") && !string.IsNullOrEmpty(part.Properties["Depth"]))
                    {
                        diameter = part.Properties["Top Width"] + " x " + part.Properties["Depth"];
                    }
                    else if (part.CinxProperties.ContainsKey("Size") && !string.IsNullOrEmpty(part.CinxProperties["Size"]))
                    {
                        // Only the first segment before any '-' is used, so for "12x8-10x6" only
                        // "12x8" is considered.
                        string[] splittedSize = new string[] { };
                        if (category == "Oval Duct")
                        {
                            splittedSize = part.CinxProperties["Size"].Replace("\"", "").Replace("'", "").Split('-');
                        }
                        else
                        {
                            splittedSize = part.CinxProperties["Size"].Replace("\"", "").Replace("'", "").Split('-');
                        }
                        if (splittedSize.Length != 0)
                        {
                            var splittedSize0 = splittedSize[0];
                            if (splittedSize0.Trim().Split(' ').Length == 1 && splittedSize0.Contains("x"))
                            {
                                // Adds a space on each side of the first "x", so "12x8" becomes
                                // "12 x 8".
                                diameter = splittedSize0.Insert(splittedSize0.IndexOf("x"), " ").Insert(splittedSize0.IndexOf("x") + 2, " ");
                            }
                        }
                    }
                    else
                    {
                        // "Undefined" is used only when no size source exists at all. The Name and
                        // CinxProperties Size branches can still leave diameter empty.
                        diameter = "Undefined";
                    }

                    // An empty diameter here means a size source was present but unusable, so no
                    // SystemFilterInfo is produced.
                    if (!string.IsNullOrEmpty(diameter))
                    {
                        systemInfo = new SystemFilterInfo
                        {
                            Category = category,
                            Name = name,
                            Size = diameter,
                            Material = material
                        };
                        return true;
                    }
                }
            }

            // Reached for an unhandled model type, missing required keys, an empty name on the
            // Revit path, or an empty diameter on the other path.
            return false;
        }
    }
}
