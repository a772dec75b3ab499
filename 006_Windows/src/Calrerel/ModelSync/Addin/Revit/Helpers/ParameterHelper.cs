/*
 * Reads and writes Revit element parameters as text and classifies their data types. Values are
 * turned into text by storage type. Integers become names for a few fabrication settings. Doubles
 * are formatted to five decimals. Element ids are resolved to the name of the referenced element
 * or category. Anything else is read as a string. LookupParameterValue and SetParameterValue find
 * a parameter by name through LookupParameter, then read it through TryGetParameterNameAndValue or
 * write it and update the fabrication part's assembly name. GetPropertyDataTypes maps a parameter
 * to display and storage data types and hands most doubles to GetPropertyDataTypesNew.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Linq;
using System.Security.Policy;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    internal static partial class ParameterHelper
    {
        #region Public Methods
        /// <summary>
        /// Walks the document's parameter bindings and compares names only for keys that are
        /// InternalDefinition. The comparison is exact and case-sensitive, and the first match ends
        /// the scan.
        /// </summary>
        public static bool ParameterExists(Autodesk.Revit.DB.Document document, string parameterName)
        {
            DefinitionBindingMapIterator iterator = document.ParameterBindings.ForwardIterator();
            while (iterator.MoveNext())
            {
                if ((iterator.Key is InternalDefinition) && (iterator.Key as InternalDefinition).Name == parameterName)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// NaN and infinities become "0". Any other value is clamped to plus or minus
        /// 7.922816251426434E+28, formatted with five decimals, converted to decimal and passed
        /// through Normalize. For example, 1.0 is formatted as "1.00000" before the conversion.
        /// </summary>
        private static string FormatDouble(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                return "0";
            }

            if (value > 7.922816251426434E+28)
            {
                value = 7.922816251426434E+28;
            }
            else if (value < -7.922816251426434E+28)
            {
                value = -7.922816251426434E+28;
            }

            return Normalize(Convert.ToDecimal(value.ToString("F5"))).ToString();
        }

        /// <summary>
        /// Returns false when any argument, the definition or its name is missing, when the
        /// parameter has no value, or when reading throws; otherwise it returns true with the value
        /// as text. The name output is set as soon as the definition is read, so a later false can
        /// still carry a name.
        /// </summary>
        private static bool TryGetParameterNameAndValue(Autodesk.Revit.DB.Document document, Element element, Parameter parameter, out string parameterDefinitionName, out string parameterValue)
        {
            parameterValue = string.Empty;
            parameterDefinitionName = string.Empty;

            if (document == null || element == null || parameter == null)
            {
                return false;
            }

            try
            {
                Definition definition = parameter.Definition;
                if (definition == null)
                {
                    return false;
                }

                parameterDefinitionName = definition.Name;

                if (string.IsNullOrEmpty(parameterDefinitionName))
                {
                    return false;
                }

                if (!parameter.HasValue)
                {
                    return false;
                }

                // Get the parameter value based on its type
                switch (parameter.StorageType)
                {
                    case StorageType.Integer:
                        {
                            // Some integer values need to be converted to strings, such as the result from a yes/no parameter
                            int val = parameter.AsInteger();

                            // These five names are translated only when the element is a
                            // FabricationPart and its document has a fabrication configuration. In
                            // every other case, including all other integers, the raw integer text
                            // is returned.
                            if (parameterDefinitionName == "Specification" ||
                                parameterDefinitionName == "Insulation Specification" ||
                                parameterDefinitionName == "Fabrication Service" ||
                                parameterDefinitionName == "Part Material" ||
                                parameterDefinitionName == "Cut Type")
                            {
                                if (element is FabricationPart fababricationPart)
                                {
                                    FabricationConfiguration config = FabricationConfiguration.GetFabricationConfiguration(fababricationPart.Document);
                                    if (config != null)
                                    {
                                        if (parameterDefinitionName == "Specification")
                                        {
                                            parameterValue = config.GetSpecificationName(val);
                                            return true;
                                        }
                                        else if (parameterDefinitionName == "Insulation Specification")
                                        {
                                            parameterValue = config.GetInsulationSpecificationName(val);
                                            return true;
                                        }
                                        else if (parameterDefinitionName == "Fabrication Service")
                                        {
                                            // A service index that finds no service still returns
                                            // true, with an empty value.
                                            FabricationService service = config.GetService(val);
                                            if (service != null)
                                            {
                                                parameterValue = service.Name;
                                            }
                                            return true;
                                        }
                                        else if (parameterDefinitionName == "Part Material")
                                        {
                                            parameterValue = config.GetMaterialName(val);
                                            return true;
                                        }
                                        else if (parameterDefinitionName == "Cut Type")
                                        {
                                            string cuttype = string.Empty;

                                            // Values 0 to 11 map to fixed names. Any other value
                                            // returns true with an empty string.
                                            switch (val)
                                            {
                                                case 0:
                                                    cuttype = "NotSet";
                                                    break;
                                                case 1:
                                                    cuttype = "MachineCut";
                                                    break;
                                                case 2:
                                                    cuttype = "DecoiledStraight";
                                                    break;
                                                case 3:
                                                    cuttype = "SpiralStraight";
                                                    break;
                                                case 4:
                                                    cuttype = "OvalStraight";
                                                    break;
                                                case 5:
                                                    cuttype = "DrawOnly";
                                                    break;
                                                case 6:
                                                    cuttype = "Guillotine";
                                                    break;
                                                case 7:
                                                    cuttype = "Equipment";
                                                    break;
                                                case 8:
                                                    cuttype = "Pipework";
                                                    break;
                                                case 9:
                                                    cuttype = "Wrapped";
                                                    break;
                                                case 10:
                                                    cuttype = "Rotary";
                                                    break;
                                                case 11:
                                                    cuttype = "Limit";
                                                    break;
                                                default:
                                                    break;
                                            }
                                            parameterValue = cuttype;
                                            return true;
                                        }
                                    }
                                }
                            }

                            {
                                parameterValue = val.ToString();
                                return true;
                            }
                        }
                    case StorageType.Double:
                        // The double is passed to FormatDouble exactly as AsDouble returns it; no
                        // unit conversion happens here.
                        parameterValue = FormatDouble(parameter.AsDouble());
                        return true;
                    case StorageType.ElementId:
                        {
                            // The built-in category is taken from the id's value. If the lookup
                            // finds nothing or throws, control falls through to the numeric id
                            // fallback at the end of this case.
                            if (parameterDefinitionName == "Category")
                            {
                                try
                                {
                                    if (document.Settings.Categories.get_Item((BuiltInCategory)(parameter.AsElementId().Value)) != null)
                                    {
                                        parameterValue = document.Settings.Categories.get_Item((BuiltInCategory)(parameter.AsElementId().Value)).Name;
                                        return true;
                                    }
                                }
                                catch (Exception)
                                {
                                    // Ignore this
                                }
                            }
                            else if (parameterDefinitionName == "Family")
                            {
                                // A Family id that does not resolve to an ElementType falls
                                // through to the numeric id.
                                if (document.GetElement(parameter.AsElementId()) is ElementType typeFamilyAndType)
                                {
                                    parameterValue = typeFamilyAndType.FamilyName;
                                    return true;
                                }
                            }
                            else if (parameterDefinitionName == "Family and Type")
                            {
                                // Produces "FamilyName - TypeName". An unresolved id still returns
                                // true, with an empty value. An element that is not an ElementType
                                // contributes only its name.
                                Element elementFamilyAndType = document.GetElement(parameter.AsElementId());
                                if (elementFamilyAndType is ElementType eltFamilyAndType)
                                {
                                    parameterValue = eltFamilyAndType.FamilyName + " - ";
                                }

                                if (elementFamilyAndType != null && !string.IsNullOrEmpty(elementFamilyAndType.Name))
                                {
                                    parameterValue += elementFamilyAndType.Name;
                                }

                                return true;
                            }
                            else if (parameterDefinitionName == "Design Option")
                            {
                                // An unset design option returns true with an empty value rather
                                // than the invalid id's number.
                                if (parameter.AsElementId() != ElementId.InvalidElementId)
                                {
                                    Element elementDesignOption = document.GetElement(parameter.AsElementId());
                                    if (elementDesignOption != null)
                                    {
                                        parameterValue = elementDesignOption.Name;
                                    }
                                }
                                return true;
                            }
                            else
                            {
                                // Any other id resolves to the name of the referenced element. An
                                // unresolved id or a blank name falls through to the numeric id.
                                Element elt = document.GetElement(parameter.AsElementId());
                                if (elt != null && !string.IsNullOrEmpty(elt.Name))
                                {
                                    parameterValue = elt.Name;
                                    return true;
                                }
                            }

                            // Fallback on the element id value if it can't be parsed elswhere
                            parameterValue = parameter.AsElementId().Value.ToString();
                            // Example: a Family id that resolves to no element type yields the
                            // id's integer value as text.
                            return true;
                        }
                    default:
                        // All remaining storage types, strings included, are read with AsString.
                        // LookupParameterValue replaces a null result with an empty string.
                        parameterValue = parameter.AsString();
                        return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Lookup the parameter's value using the passed in name.
        /// </summary>
        public static bool LookupParameterValue(Element element, string parameterName, out string parameterValue)
        {
            parameterValue = string.Empty;

            // An empty name returns false without any lookup. A name made only of whitespace is
            // still looked up.
            if (!string.IsNullOrEmpty(parameterName))
            {
                // The parameter name passed was likely not a shared parameter, in which case we will try to match it
                // against the value Name property on the Definition object (Guid on rvt objects)
                var lookupParameter = LookupParameter(element, parameterName);

                if (lookupParameter != null)
                {
                    // The definition name output is discarded; only the value is passed back.
                    if (TryGetParameterNameAndValue(element.Document, element, lookupParameter, out string _, out parameterValue))
                    {
                        if (parameterValue == null)
                        {
                            parameterValue = string.Empty;
                        }

                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Set the parameter's value using the passed in name. Output the original value.
        /// </summary>
        public static bool SetParameterValue(Element element, string paramName, string parametersNewValue, ILogger logger, out string parametersOldValue)
        {
            // Returns false only when no parameter with that name is found. Otherwise it returns
            // true once the write and the assembly-name update below have run.
            var result = false;
            parametersOldValue = string.Empty;

            var parameter = LookupParameter(element, paramName);
            if (parameter != null)
            {
                // A parameter without a value leaves the reported old value empty.
                if (parameter.HasValue)
                {
                    parametersOldValue = parameter.AsString();
                }

                SetParameterValue(parameter, parametersNewValue, logger);
                // This runs with the new value for every parameter that is found, whatever its
                // name.
                UpdateFabricationPartAssembleName(element, parametersNewValue);

                result = true;
            }

            return result;
        }
        #endregion
        /// <summary>
        /// An Integer storage keeps Integer as its storage type, but it displays as Integer only
        /// for the yes/no, integer, number-of-poles and number specs, and as String otherwise.
        /// String, ElementId and any other storage map to String for both.
        /// </summary>
        public static void GetPropertyDataTypes(Parameter parameter, ForgeTypeId forgeTypeId,
            out DataModel.Enums.PropertyDataType displayDataType, out DataModel.Enums.PropertyDataType storageDataType)
        {
            // A Double whose spec is Integer or YesNo skips this delegation and ends in the final
            // branch as String for both types.
            if (parameter.StorageType == StorageType.Double &&
                forgeTypeId != SpecTypeId.Int.Integer && forgeTypeId != SpecTypeId.Boolean.YesNo)
            {
                GetPropertyDataTypesNew(parameter, out displayDataType, out storageDataType);
                return;
            }

            if (parameter.StorageType == StorageType.Integer)
            {
                if (forgeTypeId == SpecTypeId.Boolean.YesNo ||
                    forgeTypeId == SpecTypeId.Int.Integer ||
                    forgeTypeId == SpecTypeId.Int.NumberOfPoles ||
                    forgeTypeId == SpecTypeId.Number)
                {
                    displayDataType = DataModel.Enums.PropertyDataType.Integer;
                }
                else
                {
                    // Stratus does not have support for things such as enums
                    displayDataType = DataModel.Enums.PropertyDataType.String;
                }
                storageDataType = DataModel.Enums.PropertyDataType.Integer;
            }
            else if (parameter.StorageType == StorageType.String)
            {
                displayDataType = DataModel.Enums.PropertyDataType.String;
                storageDataType = DataModel.Enums.PropertyDataType.String;
            }
            else
            {
                displayDataType = DataModel.Enums.PropertyDataType.String;
                storageDataType = DataModel.Enums.PropertyDataType.String;
            }
        }
    }
}
