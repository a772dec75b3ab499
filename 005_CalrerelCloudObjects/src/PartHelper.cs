/*
 * Classifies a Part from a Revit or AutoCAD model and derives display text from its properties.
 * The Is* predicates combine the model type with CadType, category, pattern number, CINX
 * ServiceType or ancillary items, and most also report an out flag, isCadMep, which only some of
 * their branches set. GetDescription calls IsPipe, IsDuct and IsStraightConduit to decide which
 * properties to join, and falls back to part.Description. The size, length and diameter helpers
 * scale Revit values before formatting them. PartPropertiesRequiredForPartDescription lists, as
 * selector expressions, the Part fields and property keys that this logic reads.
 */
using Calrerel.Cloud.Objects;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Calrerel.Cloud.Objects
{
    public static class PartHelper
    {
        /// <summary>
        /// True only when CadType is one of the two fabrication item types and the part has at
        /// least one ancillary item. Any other CadType, null included, returns false before
        /// AncillaryItems is read, because &amp;&amp; evaluates left to right.
        /// </summary>
        public static bool IsAncillary(Part part)
        {
            if ((part.CadType == "Autodesk.Fabrication.Item" || part.CadType == "Autodesk.Revit.DB.FabricationPart") && part.AncillaryItems.Any())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the value with three decimals, dividing by the constant only for a metric Revit
        /// model; every other combination is formatted as given. For example, 0.0656167979 in a
        /// metric Revit model becomes 20.000, while the same input in an AutoCAD model gives 0.066.
        /// ToString follows the current culture, so the decimal separator can differ between
        /// machines.
        /// </summary>
        public static string ExtractAncillarySize(double partAncillaryWidthOrDiameter, Calrerel.Common.Objects.DatabaseUnits modelDatabaseUnits, ModelType modelType)
        {
            double size = partAncillaryWidthOrDiameter;

            if (modelDatabaseUnits.Equals(DatabaseUnits.Metric) && modelType.Equals(ModelType.Revit))
            {
                size = size / 0.0032808398950131233;
            }

            return size.ToString("F3");
        }

        /// <summary>
        /// Same scaling and three-decimal formatting as ExtractAncillarySize, applied to a length;
        /// keep the two in step if the factor or the format changes.
        /// </summary>
        public static string ExtractAncillaryLength(double partAncillaryLength, Calrerel.Common.Objects.DatabaseUnits modelDatabaseUnits, ModelType modelType)
        {
            double length = partAncillaryLength;

            if (modelDatabaseUnits.Equals(DatabaseUnits.Metric) && modelType.Equals(ModelType.Revit))
            {
                length = length / 0.0032808398950131233;
            }

            return length.ToString("F3");
        }

        /// <summary>
        /// Each entry is a selector expression that names a member or a dictionary key rather than
        /// reading it. The keys match the ones GetDescription and the Is* checks look up, so a
        /// change to those lookups belongs here as well.
        /// </summary>
        public static Expression<Func<Part, object>>[] PartPropertiesRequiredForPartDescription()
        {
            return new Expression<Func<Part, object>>[] {
                        x => x.Id,
                        x => x.CadId,
                        x => x.Description,
                        x => x.CinxProperties["Product Description"],
                        x => x.CinxProperties["ServiceType"],
                        x => x.CinxProperties["Size"],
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

        /// <summary>
        /// A null part returns string.Empty. A model type other than Revit or AutoCAD skips the
        /// switch and goes straight to the part.Description fallback.
        /// </summary>
        public static string GetDescription(ModelType modelType, Part part)
        {
            string desc = string.Empty;

            if (part != null)
            {
                bool isMep;
                switch (modelType)
                {
                    case ModelType.Revit:
                        // The Revit checks run in the order pipe, duct, conduit, so a part that
                        // IsPipe accepts is never treated as duct or conduit. Here isMep is true
                        // only for the MEP Fabrication Pipework category, which is described by
                        // its fitting description plus size.
                        if (IsPipe(modelType, part, out isMep))
                        {
                            if (isMep)
                            {
                                desc = part.GetPropertyAsString("Fabrication Fitting Description", false) + " " + part.GetPropertyAsString("Size", false);
                            }
                            else
                            {
                                // Pipe Segment is preferred, and Family is used only when Pipe
                                // Segment is null or empty; for example, an empty Pipe Segment
                                // with Family Copper and Size 1/2 gives "Copper 1/2".
                                string pipeType = part.GetPropertyAsString("Pipe Segment", false);
                                if (string.IsNullOrEmpty(pipeType))
                                {
                                    pipeType = part.GetPropertyAsString("Family", false);
                                }
                                desc = pipeType + " " + part.GetPropertyAsString("Size", false);
                            }
                        }
                        else if (IsDuct(modelType, part, out isMep))
                        {
                            // A fabrication duct (isMep true) sets nothing here, so its text comes
                            // from the part.Description fallback below.
                            if (!isMep)
                            {
                                // Tries Type Name, then Type, then Family, each used only when the
                                // one before it is null or empty.
                                string ductType = part.GetPropertyAsString("Type Name", false);
                                if (string.IsNullOrEmpty(ductType))
                                {
                                    ductType = part.GetPropertyAsString("Type", false);
                                    if (string.IsNullOrEmpty(ductType))
                                    {
                                        ductType = part.GetPropertyAsString("Family", false);
                                    }
                                }
                                desc = ductType + " " + part.GetPropertyAsString("Size", false);
                            }
                        }
                        else if (IsStraightConduit(modelType, part))
                        {
                            desc = part.GetPropertyAsString("Family", false) + " " + part.GetPropertyAsString("Size", false);
                        }
                        // The trim keeps the fallback working: when both joined properties are
                        // empty, the concatenation is a single space, which Trim turns into an
                        // empty string, so part.Description is still used.
                        desc = desc.Trim();
                        break;
                    case ModelType.AutoCAD:
                        // For AutoCAD, the pipe check only chooses between Size and Name; isMep is
                        // not consulted.
                        if (IsPipe(modelType, part, out isMep))
                        {
                            desc = part.GetPropertyAsString("Size", true);
                        }
                        else
                        {
                            desc = part.GetPropertyAsString("Name", false);
                        }

                        // if still empty, check the CINX Product Description
                        // this is normally the cause when the user adds a generic cloud part
                        //  but does not fill out the Description
                        if (string.IsNullOrEmpty(desc))
                        {
                            desc = part.GetPropertyAsString("Product Description", true);
                        }
                        break;
                }
                // This fallback applies to every model type, including after the AutoCAD Product
                // Description step.
                if (string.IsNullOrEmpty(desc))
                {
                    desc = part.Description;
                }
            }
            return desc;
        }

        /// <summary>
        /// Takes the first key present among Diameter, Branch Diameter #1 and Tap Diameter #1, in
        /// that order; when none is present, the result is string.Empty. Non-Revit values are
        /// returned exactly as stored.
        /// </summary>
        public static string GetPipeNominalDiameter(Part part, ModelType modelType)
        {
            string pipeDiameter = string.Empty;
            
            if (part.Properties.ContainsKey("Diameter"))
            {
                pipeDiameter = part.Properties["Diameter"];
            }
            else if (part.Properties.ContainsKey("Branch Diameter #1"))
            {
                pipeDiameter = part.Properties["Branch Diameter #1"];
            }
            else if (part.Properties.ContainsKey("Tap Diameter #1"))
            {
                pipeDiameter = part.Properties["Tap Diameter #1"];
            }

            // only Revit's units are internally feet so they need converting
            if (modelType.Equals(ModelType.Revit))
            {
                double diameterAsDouble;
                // A value that doesn't parse is returned unchanged. A parsed value is multiplied
                // by 12 before rounding, so a stored 0.5 becomes 6 before the rounding helper
                // runs. Parsing follows the current culture.
                if (double.TryParse(pipeDiameter, out diameterAsDouble))
                {
                    pipeDiameter = Common.Core.Helpers.MeasurementConverter.RoundToNearestSixteenthInch(diameterAsDouble * 12).ToString();
                }
            }

            return pipeDiameter;
        }

        public static bool IsStraightConduit(ModelType modelType, Part part)
        {

            // True only for a Revit model whose CadType is exactly the conduit type; the null
            // check stops a missing CadType from throwing in Equals.
            bool isConduit = false;
            // Work out if Revit conduit
            if (modelType.Equals(ModelType.Revit) && part.CadType != null && part.CadType.Equals("Autodesk.Revit.DB.Electrical.Conduit"))
            {
                isConduit = true;
            }

            return isConduit;
        }

        public static bool IsDuct(ModelType modelType, Part part, out bool isCadMep)
        {
            // The order of the Revit branches matters: MEP Fabrication Ductwork also contains
            // "Duct", so the exact match must come first for isCadMep to be set. The second branch
            // accepts any other category containing "Duct", using a case-sensitive search. For
            // AutoCAD the CINX ServiceType decides, and a match there always sets isCadMep.
            bool ductWork = false;
            isCadMep = false;
            // Work out if CAD MEP duct
            if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && part.Properties["Category"].Equals("MEP Fabrication Ductwork"))
            {
                ductWork = true;
                isCadMep = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && part.Properties["Category"].Contains("Duct"))
            {
                ductWork = true;
            }
            else if (modelType.Equals(ModelType.AutoCAD) && part.CinxProperties.ContainsKey("ServiceType") && part.CinxProperties["ServiceType"].Contains("Duct"))
            {
                ductWork = true;
                isCadMep = true;
            }
            return ductWork;
        }

        public static bool IsPipe(ModelType modelType, Part part, out bool isCadMep)
        {
            // Revit categories are compared exactly, so only MEP Fabrication Pipework (which sets
            // isCadMep), Pipes and Pipe Fittings match. AutoCAD accepts any ServiceType containing
            // "Pip", such as Pipe or Piping, and always sets isCadMep.
            bool pipework = false;
            isCadMep = false;
            // Work out if CAD MEP pipe
            if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && part.Properties["Category"].Equals("MEP Fabrication Pipework"))
            {
                pipework = true;
                isCadMep = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && (part.Properties["Category"].Equals("Pipes") || part.Properties["Category"].Equals("Pipe Fittings")))
            {
                pipework = true;
            }
            else if (modelType.Equals(ModelType.AutoCAD) && part.CinxProperties.ContainsKey("ServiceType") && part.CinxProperties["ServiceType"].Contains("Pip"))
            {
                pipework = true;
                isCadMep = true;
            }


            return pipework;
        }

        public static bool IsStraightPipe(ModelType modelType, Part part, out bool isCadMep)
        {
            // The first branch accepts a Revit part that has no Category, or has the fabrication
            // pipework category, when its pattern number is in the listed set. A Revit Pipes or
            // Pipe Fittings part falls through to the second branch whatever its pattern number.
            // AutoCAD relies on the pattern list alone. A Revit part with no Category and an
            // unlisted pattern returns false, because the second branch needs a Category.
            bool isStraightPipe = false;
            isCadMep = false;
            // Work out if CAD MEP straight pipe
            if (modelType.Equals(ModelType.Revit) && 
                (!part.Properties.ContainsKey("Category") ||
                part.Properties["Category"] == "MEP Fabrication Pipework") &&
                   (part.PatternNumber.Equals("2040") ||
                   part.PatternNumber.Equals("2041") ||
                   part.PatternNumber.Equals("2522") ||
                   part.PatternNumber.Equals("2875")))
            {
                isStraightPipe = true;
                isCadMep = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && (part.Properties["Category"].Equals("Pipes") || part.Properties["Category"].Equals("Pipe Fittings")))
            {
                // The values are lowered before comparing, so True or TRUE also match. This branch
                // leaves isCadMep false.
                if ((part.CinxProperties.ContainsKey("IsStraight") && part.CinxProperties["IsStraight"].ToLower().Equals("true")) ||
                    (part.CinxProperties.ContainsKey("FittingType") && part.CinxProperties["FittingType"].ToLower().Equals("olet")))
                {
                    isStraightPipe = true;
                }
            }
            else if (modelType.Equals(ModelType.AutoCAD) && (part.PatternNumber.Equals("2040") ||
                    part.PatternNumber.Equals("2041") ||
                    part.PatternNumber.Equals("2522") ||
                    part.PatternNumber.Equals("2875")))
            {
                isStraightPipe = true;
                isCadMep = true;
            }

            return isStraightPipe;
        }

        public static bool IsStrut(ModelType modelType, Part part, out bool isCadMep)
        {
            bool isSupport = false;
            isCadMep = false;
            
            // hangerassembly is the new way of describing ancillaries and having the steel requirements read child rows of this material
            if (part.AncillaryItems.Any(x => x.Type == AncillaryItem.AncillaryType.AncillaryMaterial && x.UsageType == AncillaryItem.AncillaryUsageType.Hanger))
            {
                isCadMep = true;
                isSupport = true;
            }

            // This chain runs whether or not the ancillary check above matched, so isCadMep may
            // already be true when the Strut branch sets only isSupport. The Revit hanger branch
            // needs ancillary material of any usage type. The AutoCAD branch needs ServiceType
            // Hanger, Source Rectangular Bearer and all four width and bearer keys present; their
            // values are not read.
            if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Type") && part.Properties["Type"].StartsWith("Strut - ") && part.Properties.ContainsKey("Attachment Cut Length"))
            {
                isSupport = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Category") && part.Properties["Category"].Equals("MEP Fabrication Hangers") && part.AncillaryItems.Any(a => a.Type.Equals(AncillaryItem.AncillaryType.AncillaryMaterial)))
            {
                isCadMep = true;
                isSupport = true;
            }
            else if (modelType.Equals(ModelType.AutoCAD) && part.CinxProperties.ContainsKey("ServiceType") && part.CinxProperties["ServiceType"].Equals("Hanger") && 
                part.CinxProperties.ContainsKey("Source") &&
                part.CinxProperties["Source"].Equals("Rectangular Bearer") &&
                part.Properties.ContainsKey("Width") && 
                part.Properties.ContainsKey("Bearer Extn") &&
                part.Properties.ContainsKey("Bearer Width") &&
                part.Properties.ContainsKey("Bearer Thickness"))
            {
                isSupport = true;
            }
            
            return isSupport;
        }

        public static bool IsThreadedRod(ModelType modelType, Part part, out bool isCadMep)
        {
            // Unlike IsStrut, the ancillary check here heads the else-if chain, so when any
            // support rod, tie rod or seismic ancillary exists, the property branches are skipped.
            // The two methods can both return true for one part; for example, an AutoCAD hanger
            // that carries both the bearer keys and the drop rod keys.
            bool isThreadedRod = false;
            isCadMep = false;
            // Work out if CAD MEP threadedrod
            if (part.AncillaryItems.Any(x => x.Type == AncillaryItem.AncillaryType.SupportRod || x.Type == AncillaryItem.AncillaryType.TieRod || x.Type == AncillaryItem.AncillaryType.SupportSeismic))
            {
                isCadMep = true;
                isThreadedRod = true;
            }
            else if (modelType.Equals(ModelType.Revit) && part.Properties.ContainsKey("Type") && part.Properties["Type"].StartsWith("Rod - ") && part.Properties.ContainsKey("Support 1 Cut Length"))
            {
                // A Revit rod is recognised by a Type starting with "Rod - " plus a Support 1 Cut
                // Length key; this branch leaves isCadMep false.
                isThreadedRod = true;
            }
            else if (modelType.Equals(ModelType.AutoCAD) && part.CinxProperties.ContainsKey("ServiceType") && part.CinxProperties["ServiceType"].Equals("Hanger") &&
                part.Properties.ContainsKey("Drop Rod Diameter") &&
                part.Properties.ContainsKey("Length A") &&
                part.Properties.ContainsKey("Length B"))
            {
                isThreadedRod = true;
            }

            return isThreadedRod;
        }
    }
}
