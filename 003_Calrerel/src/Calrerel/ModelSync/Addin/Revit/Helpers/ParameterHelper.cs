/*
 * Reads, formats and writes Revit parameter values, and chooses the property data types used to
 * display and store them. TryGetParameterNameAndValue turns a parameter into display text by
 * storage type. For that it uses fabrication-configuration lookups for certain fabrication integer
 * parameters and element-name lookups for element id parameters. LookupParameterValue and
 * SetParameterValue both resolve a parameter by name through LookupParameter before reading or
 * writing it, and the write also copies the value into a fabrication part's spool name. Double
 * values pass through FormatDouble and Normalize to become five-decimal text with trailing zeroes
 * removed. GetPropertyDataTypes sends most double parameters to GetPropertyDataTypesLegacy, which
 * picks types from the DisplayUnitType.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Helpers;
using System;
using DisplayUnit = Autodesk.Revit.DB.DisplayUnitType;
using StorageType = Autodesk.Revit.DB.StorageType;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    internal static partial class ParameterHelper
    {
        /// <summary>
        /// Check if a parameter is already bound to the document
        /// </summary>
        /// <param name="document">the Revit document</param>
        /// <param name="parameterName">the name of the parameter</param>
        /// <returns></returns>
        public static bool ParameterExists(Document document,string parameterName)
        {
            BindingMap paramBinding = document.ParameterBindings;
            DefinitionBindingMapIterator paramBindingIterator = paramBinding.ForwardIterator();
            while (paramBindingIterator.MoveNext())
            {
                // Walks the document's binding map and stops at the first key that is an
                // InternalDefinition with exactly this name (case-sensitive). Keys of other
                // Definition types never match, and an empty map returns false.
                if (paramBindingIterator.Key is InternalDefinition &&
                    (paramBindingIterator.Key as InternalDefinition).Name == parameterName)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Normalize the exact decimal value, eliminate trailing zeroes.  
        /// </summary>
        /// <param name="value">the original exact decimal value</param>
        /// <returns>the normalized value</returns>
        private static decimal Normalize(this decimal value)
        {
            // Dividing by one written with 28 decimal places makes decimal division return the
            // exact result at its smallest scale, which drops trailing zeroes. For example,
            // 2.50000m becomes 2.5m and 3.00000m becomes 3m, with the numeric value unchanged.
            return value / 1.0000000000000000000000000000m;
        }

        /// <summary>
        /// Gets the string representation of a double value.  
        /// Fixes a bug in that ToString erroneously includes little bits of floating point error instead of just rounding.
        /// </summary>
        /// <param name="value">the decimal value</param>
        /// <returns>the adjusted string value</returns>
        private static string FormatDouble(double value)
        {
            // NaN and both infinities have no decimal form, so they are reported as the text 0
            // instead of being converted.
            if(Double.IsNaN(value) || Double.IsInfinity(value))
                return "0";
            else
            {
                // Values beyond the magnitude of decimal.MaxValue are capped to that magnitude
                // before the decimal conversion below.
                if (value > 79228162514264337593543950335.0)
                    value = 79228162514264337593543950335.0;
                else if (value < -79228162514264337593543950335.0)
                    value = -79228162514264337593543950335.0;
 
                // Rounds through a five-decimal string first, which removes floating-point noise
                // past the fifth place, then parses that string as a decimal and normalizes it.
                // Example: 2.4999999999 gives "2.50000", then 2.50000m, then "2.5"; 3.0 ends as
                // "3". Formatting, parsing and the final ToString all use the current culture.
                return Normalize(Convert.ToDecimal(value.ToString("F5"))).ToString();   //Round to 5 decimal places

            }
        }

        /// <summary>
        /// Converts a parameter into its definition name and display text, choosing the conversion
        /// by storage type. It returns false when any argument is null, the definition or its name
        /// is missing, the parameter has no value, or Revit throws; otherwise it returns true, even
        /// when the text is empty. Both outputs start empty, but the name may already be filled
        /// when false comes back after it was read.
        /// </summary>
        private static bool TryGetParameterNameAndValue(Document document, Element element, Parameter parameter, out string parameterDefinitionName, out string parameterValue)
        {
            parameterValue = string.Empty;
            parameterDefinitionName = string.Empty;

            if (document == null || element == null || parameter == null) return false;

            try
            {
                Definition definition = parameter.Definition;
                if (definition == null) return false;

                parameterDefinitionName = definition.Name;
                if (string.IsNullOrEmpty(parameterDefinitionName)) return false;
                // A parameter without a value returns false with the name filled in and an empty
                // value, rather than a default such as 0.
                if (!parameter.HasValue) return false;

                // Integer storage holds yes/no values and indexes into fabrication configuration
                // tables as well as plain counts.
                if (parameter.StorageType == StorageType.Integer)
                {
                    int intValue = parameter.AsInteger();
                    // For fabripart parameters, we can get the enum or string value of the int
                    if (parameterDefinitionName == "Specification" || parameterDefinitionName == "Insulation Specification" || parameterDefinitionName == "Fabrication Service" || parameterDefinitionName == "Part Material" || parameterDefinitionName == "Cut Type")
                    {
                        // The five names above are resolved through the fabrication configuration
                        // only when the element is a FabricationPart and its document has a
                        // configuration. In every other case the integer falls through to its
                        // plain decimal text below.
                        var fabripart = element as FabricationPart;
                        if (fabripart != null)
                        {
                            var fabConfig = FabricationConfiguration.GetFabricationConfiguration(fabripart.Document);
                            if (fabConfig != null)
                            {
                                if (parameterDefinitionName == "Specification")
                                {
                                    parameterValue = fabConfig.GetSpecificationName(intValue);
                                    return true;
                                }
                                else if (parameterDefinitionName == "Insulation Specification")
                                {
                                    parameterValue = fabConfig.GetInsulationSpecificationName(intValue);
                                    return true;
                                }
                                else if (parameterDefinitionName == "Fabrication Service")
                                {
                                    // A service index with no matching service still returns true,
                                    // with an empty value.
                                    var service = fabConfig.GetService(intValue);
                                    if (service != null)
                                    {
                                        parameterValue = service.Name;
                                    }
                                    return true;
                                }
                                else if (parameterDefinitionName == "Part Material")
                                {
                                    parameterValue = fabConfig.GetMaterialName(intValue);
                                    return true;
                                }
                                else if (parameterDefinitionName == "Cut Type")
                                {
                                    var cutTypeValue = string.Empty;
                                    // Maps the Cut Type integer to a fixed label, so 3 gives
                                    // SpiralStraight. Values outside 0 to 11 leave the label
                                    // empty, and true is still returned.
                                    switch (intValue)
                                    {
                                        case 0:
                                            cutTypeValue = "NotSet";
                                            break;
                                        case 1:
                                            cutTypeValue = "MachineCut";
                                            break;
                                        case 2:
                                            cutTypeValue = "DecoiledStraight";
                                            break;
                                        case 3:
                                            cutTypeValue = "SpiralStraight";
                                            break;
                                        case 4:
                                            cutTypeValue = "OvalStraight";
                                            break;
                                        case 5:
                                            cutTypeValue = "DrawOnly";
                                            break;
                                        case 6:
                                            cutTypeValue = "Guillotine";
                                            break;
                                        case 7:
                                            cutTypeValue = "Equipment";
                                            break;
                                        case 8:
                                            cutTypeValue = "Pipework";
                                            break;
                                        case 9:
                                            cutTypeValue = "Wrapped";
                                            break;
                                        case 10:
                                            cutTypeValue = "Rotary";
                                            break;
                                        case 11:
                                            cutTypeValue = "Limit";
                                            break;
                                    }
                                    parameterValue = cutTypeValue;
                                    return true;
                                }
                            }
                        }
                    }

                    // Ordinary integers, and fabrication names that could not be resolved, are
                    // returned as decimal text, so 42 gives "42".
                    parameterValue = intValue.ToString();
                    return true;
                }
                else if (parameter.StorageType == StorageType.Double)
                {
                    // Length, angle, and surface area
                    //Format the double to 5 decimal places
                    parameterValue = FormatDouble(parameter.AsDouble());
                    // The AsDouble value is formatted with no unit conversion, so lengths come out
                    // in Revit's internal units (feet) rather than display units.
                    return true;
                }
                else if (parameter.StorageType == StorageType.ElementId)
                {
                    // Revit Element might be a category, family type, or something else
                    if (parameterDefinitionName == "Category")
                    {
                        try
                        {
                            // Treats the element id's integer as a BuiltInCategory and looks the
                            // category up by it; if that throws, the empty catch lets control
                            // reach the element id fallback below.
                            parameterValue = document.Settings.Categories[(BuiltInCategory)parameter.AsElementId().IntegerValue].Name;
                            return true;
                        }
                        catch (Exception)
                        {
                            // Parameter could be unsupported for the element
                        }
                    }
                    else if (parameterDefinitionName == "Family")
                    {
                        // The family name is only read when the id points at an ElementType; any
                        // other target falls through to the id fallback.
                        if (document.GetElement(parameter.AsElementId()) is ElementType type)
                        {
                            parameterValue = type.FamilyName;
                            return true;
                        }
                    }
                    else if (parameterDefinitionName == "Family and Type")
                    {
                        // Builds "FamilyName - TypeName" for an ElementType. A non-type element
                        // gives just its name and a missing element gives an empty string; all
                        // three return true without reaching the id fallback.
                        Element element2 = document.GetElement(parameter.AsElementId());
                        if (element2 is ElementType type2)
                        {
                            parameterValue = type2.FamilyName + " - ";
                        }
                        if (element2 != null && !string.IsNullOrEmpty(element2.Name))
                        {
                            parameterValue += element2.Name;
                        }
                        return true;
                    }
                    else if (parameterDefinitionName == "Design Option")
                    {
                        // An invalid id or a missing element returns true with an empty value
                        // instead of the id text.
                        if (parameter.AsElementId() != ElementId.InvalidElementId)
                        {
                            Element element2 = document.GetElement(parameter.AsElementId());
                            if (element2 != null)
                            {
                                parameterValue = element2.Name;
                            }
                        }
                        return true;
                    }
                    else
                    {
                        // Check for a meaningful name of the element
                        Element referencedElement = document.GetElement(parameter.AsElementId());
                        // Elements with an empty name, and ids that resolve to no element, fall
                        // through to the numeric id.
                        if (referencedElement != null && !string.IsNullOrEmpty(referencedElement.Name))
                        {
                            parameterValue = referencedElement.Name;
                            return true;
                        }
                    }

                    // Fallback just use the Element Id
                    parameterValue = parameter.AsElementId().IntegerValue.ToString();
                    // The fallback writes the id's integer, for example "-1" for an invalid id.
                    return true;
                }
                else
                {
                    // Everything else must be a string
                    parameterValue = parameter.AsString();
                    // Whatever AsString returns is passed on unchanged, including null;
                    // LookupParameterValue replaces null with an empty string.
                    return true;
                }
            }
            catch (Exception)
            {
                // Any exception during the conversion makes the whole call return false, and the
                // value keeps whatever was assigned before the throw.
                return false;
            }
        }

        /// <summary>
        /// Looks through the available parameters for a matching param name.  If there's a match, then 
        /// output the formatted parameter value to the second argument and return true.
        /// If a match is not found, return false.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="parameterName"></param>
        /// <param name="parameterValue"></param>
        /// <returns></returns>
        public static bool LookupParameterValue(Element element, string parameterName, out string parameterValue)
        {
            parameterValue = string.Empty;
            // A null or empty name returns false with an empty value and never touches the
            // element.
            if (!string.IsNullOrEmpty(parameterName))
            {
                Parameter param = LookupParameter(element, parameterName);
                // A null element yields a null parameter, so the short-circuit keeps
                // element.Document from being read on null. The name output is discarded and only
                // the formatted value is kept.
                if (param != null && TryGetParameterNameAndValue(element.Document, element, param, out _, out parameterValue))
                {
                    if (parameterValue == null) parameterValue = string.Empty;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Looks for a parameter with the specified name in the given element.  Returns the parameter or null if not found.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="parameterName"></param>
        /// <returns></returns>
        public static Parameter LookupParameter(Element element, string parameterName)
        {
            // The null-conditional operator turns a null element into a null result instead of an
            // exception; name matching is left to Revit's Element.LookupParameter.
            return element?.LookupParameter(parameterName);
        }

        /// <summary>
        /// Updates the parameter value in the element.  Returns false if the parameter was not found.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="paramName"></param>
        /// <param name="parametersNewValue"></param>
        /// <param name="parametersOldValue"></param>
        public static bool SetParameterValue(Element element, string paramName, string parametersNewValue, ILogger logger, out string parametersOldValue)
        {
            // Returns true whenever the named parameter exists, whatever the write overload then
            // does with the value. The old value stays empty unless the parameter had a value, and
            // it is read with AsString whatever the storage type.
            bool success = false;
            parametersOldValue = string.Empty;
            Parameter param = LookupParameter(element, paramName);
            if (param != null)
            {
                // Retrieve the current value of the parameter
                if (param.HasValue)
                {
                    parametersOldValue = param.AsString();
                }

                // Set the new value of the parameter
                SetParameterValue(param, parametersNewValue, logger);

                // Update fabrication part's assembly name to new parameter value
                UpdateFabricationPartAssembleName(element, parametersNewValue);
                success = true;
            }
            return success;
        }
        /// <summary>
        /// Updates the fabrication part's assembly name to the new assembly name/ value specified.
        /// Do not call transaction when calling this method.
        /// </summary>
        /// <param name="partElement">The fabrication part element</param>
        /// <param name="assemblyName">The name or value for the assembly</param>
        public static void UpdateFabricationPartAssembleName(Element partElement, string assemblyName)
        {
            // Only FabricationPart elements get the value copied into SpoolName; other elements
            // are left unchanged. SetParameterValue calls this right after the parameter write, so
            // both receive the same new value.
            if (partElement is FabricationPart part)
            {
                part.SpoolName = assemblyName;
            }
        }
        /// <summary>
        /// Gets the display and storage datatype for the parameter.  This compensates for Revit issues that return
        /// the incorrect DataType from the GetDataType method.
        /// </summary>
        /// <param name="parameter">the parameter to get the data types for</param>
        /// <param name="parameterType">the parameter type for the parameter</param>
        /// <param name="displayDataType">the correct PropertyDataType for displaying the parameter</param>
        /// <param name="storageDataType">the correct PropertyDataType for setting the parameter</param>
        public static void GetPropertyDataTypes(Parameter parameter, ParameterType parameterType, out PropertyDataType displayDataType, out PropertyDataType storageDataType)
        {
            // Ignore invalid, bool and int parameters
            if (parameter.StorageType == StorageType.Double &&
                parameter.Definition.ParameterType != ParameterType.Invalid &&
                parameter.Definition.ParameterType != ParameterType.Integer &&
                parameter.Definition.ParameterType != ParameterType.YesNo)
            {
                // Handle legacy parameters
                GetPropertyDataTypesLegacy(parameter, out displayDataType, out storageDataType);
                // Returns at once so the integer and string defaults below cannot overwrite the
                // types chosen by the legacy mapping. Example: a length double displayed in meters
                // comes back as Meters for display and DecimalFeet for storage.
                return;
            }

            // Reached for integer parameters and for doubles typed Invalid, Integer or YesNo,
            // which skip the unit mapping.
            if (parameter.StorageType == StorageType.Integer)
            {
                if (parameter.Definition.ParameterType == ParameterType.YesNo ||
                    parameter.Definition.ParameterType == ParameterType.Integer ||
                    parameter.Definition.ParameterType == ParameterType.NumberOfPoles ||
                    parameter.Definition.ParameterType == ParameterType.Number)
                {
                    // Only these four parameter types display as Integer; any other integer-stored
                    // parameter is displayed as String but still stored as Integer.
                    displayDataType = PropertyDataType.Integer;  // With automatically convert from Int to bool when the parameter is stored
                }
                else
                {
                    displayDataType = PropertyDataType.String;
                }

                storageDataType = PropertyDataType.Integer;
                return;
            }

            // For other StorageType always treat them as a string.
            displayDataType = PropertyDataType.String;
            // Covers string and element id storage plus the doubles excluded above, all handled as
            // strings for both display and storage.
            storageDataType = PropertyDataType.String;
            return;
        }

        /// <summary>
        /// Chooses display and storage types from the parameter's DisplayUnitType. Lengths store as
        /// DecimalFeet, angles as AngleRadians, square meters as SquareFeet and most other measured
        /// units as Double. Units without a specific mapping, whether listed or not, display as
        /// String and store as Double.
        /// </summary>
        private static void GetPropertyDataTypesLegacy(Parameter parameter, out PropertyDataType displayDataType, out PropertyDataType storageDataType)
        {
            DisplayUnit displayUnit;
            try
            {
                // This throws a Revit InvalidOperationException when getting DisplayUnitType from some invalid parameters
                displayUnit = parameter.DisplayUnitType;
            }
            catch (Exception)
            {
                // If reading DisplayUnitType throws, both types become String and the switch is
                // never reached.
                displayDataType = PropertyDataType.String;
                storageDataType = PropertyDataType.String;
                return;
            }

            // The property is read again here; the try block above only established that the read
            // does not throw.
            switch (parameter.DisplayUnitType)
            {
                // Length
                case DisplayUnit.DUT_METERS:
                    displayDataType = PropertyDataType.Meters;
                    storageDataType = PropertyDataType.DecimalFeet;
                    break;
                case DisplayUnit.DUT_FEET_FRACTIONAL_INCHES:
                    displayDataType = PropertyDataType.FeetInchesFraction; //3’-0”
                    storageDataType = PropertyDataType.DecimalFeet;
                    break;
                case DisplayUnit.DUT_CENTIMETERS:
                    displayDataType = PropertyDataType.DecimalCentimeters;
                    storageDataType = PropertyDataType.DecimalFeet;
                    break;

                // Angle
                case DisplayUnit.DUT_DECIMAL_DEGREES:
                // Decimal degrees and slope degrees share one mapping: displayed in degrees,
                // stored in radians.
                case DisplayUnit.DUT_SLOPE_DEGREES:
                    displayDataType = PropertyDataType.AngleDegrees;
                    storageDataType = PropertyDataType.AngleRadians;
                    break;

                // Length without unit symbol
                case DisplayUnit.DUT_DECIMAL_FEET:
                    displayDataType = PropertyDataType.DecimalFeet;
                    storageDataType = PropertyDataType.DecimalFeet;
                    break;
                case DisplayUnit.DUT_DECIMAL_INCHES:
                    displayDataType = PropertyDataType.DecimalInches;
                    storageDataType = PropertyDataType.DecimalFeet;
                    break;

                case DisplayUnit.DUT_FRACTIONAL_INCHES:
                    displayDataType = PropertyDataType.InchesFractions;
                    storageDataType = PropertyDataType.DecimalFeet;
                    break;

                case DisplayUnit.DUT_MILLIMETERS:
                    displayDataType = PropertyDataType.DecimalMillimeters;
                    storageDataType = PropertyDataType.DecimalFeet;
                    break;

                // Mass
                case DisplayUnit.DUT_POUNDS_MASS:
                    // Mass, currency, area other than square meters, volume, percentage,
                    // electrical and temperature units store as plain Double.
                    displayDataType = PropertyDataType.MassPounds;
                    storageDataType = PropertyDataType.Double;
                    break;
                case DisplayUnit.DUT_KILOGRAMS_MASS:
                    displayDataType = PropertyDataType.MassKilograms;
                    storageDataType = PropertyDataType.Double;
                    break;

                // Currency
                case DisplayUnit.DUT_CURRENCY:
                    // Every DUT_CURRENCY parameter is labelled CurrencyUSD for display.
                    displayDataType = PropertyDataType.CurrencyUSD;
                    storageDataType = PropertyDataType.Double;
                    break;

                // Area
                case DisplayUnit.DUT_SQUARE_FEET:
                    displayDataType = PropertyDataType.SquareFeet;
                    storageDataType = PropertyDataType.Double;
                    break;
                case DisplayUnit.DUT_SQUARE_METERS:
                    // Square meters is the only area unit whose storage type is SquareFeet; square
                    // feet and square centimeters store as Double.
                    displayDataType = PropertyDataType.SquareMeters;
                    storageDataType = PropertyDataType.SquareFeet;
                    break;
                case DisplayUnit.DUT_SQUARE_CENTIMETERS:
                    displayDataType = PropertyDataType.SquareCentimeters;
                    storageDataType = PropertyDataType.Double;
                    break;

                // Volume
                case DisplayUnit.DUT_CUBIC_FEET:
                    displayDataType = PropertyDataType.CubicFeet;
                    storageDataType = PropertyDataType.Double;
                    break;
                case DisplayUnit.DUT_CUBIC_METERS:
                    displayDataType = PropertyDataType.CubicMeters;
                    storageDataType = PropertyDataType.Double;
                    break;
                case DisplayUnit.DUT_CUBIC_CENTIMETERS:
                    displayDataType = PropertyDataType.CubicCentimeters;
                    storageDataType = PropertyDataType.Double;
                    break;

                // Slope
                case DisplayUnit.DUT_PERCENTAGE:
                    displayDataType = PropertyDataType.Percentage;
                    storageDataType = PropertyDataType.Double;
                    break;

                // Electrical stuff
                // Current
                case DisplayUnit.DUT_AMPERES:
                    displayDataType = PropertyDataType.Amps;
                    storageDataType = PropertyDataType.Double;
                    break;
                // Electrical Apparent Power
                case DisplayUnit.DUT_VOLT_AMPERES:
                    displayDataType = PropertyDataType.VoltAmps;
                    storageDataType = PropertyDataType.Double;
                    break;
                // Potential
                case DisplayUnit.DUT_VOLTS:
                    displayDataType = PropertyDataType.Volts;
                    storageDataType = PropertyDataType.Double;
                    break;
                // Electrical Power
                case DisplayUnit.DUT_WATTS:
                    displayDataType = PropertyDataType.Watts;
                    storageDataType = PropertyDataType.Double;
                    break;
                // Electrical Frequency
                case DisplayUnit.DUT_HERTZ:
                    displayDataType = PropertyDataType.Hertz;
                    storageDataType = PropertyDataType.Double;
                    break;

                //Temperature
                case DisplayUnit.DUT_FAHRENHEIT:
                    displayDataType = PropertyDataType.TemperatureFarenheit;
                    storageDataType = PropertyDataType.Double;
                    break;

                // Volume
                case DisplayUnit.DUT_GALLONS_US:
                    displayDataType = PropertyDataType.Gallons;
                    storageDataType = PropertyDataType.Double;
                    break;

                // treat the display of these units as a plain string
                case DisplayUnit.DUT_GENERAL:
                // Flow, pressure, force, viscosity and other engineering units listed here display
                // as plain strings but store as Double, the same result as the default case.
                case DisplayUnit.DUT_PASCALS_PER_METER:
                case DisplayUnit.DUT_BRITISH_THERMAL_UNITS_PER_HOUR:
                case DisplayUnit.DUT_INCHES_OF_WATER:
                case DisplayUnit.DUT_PASCALS:
                case DisplayUnit.DUT_POUNDS_FORCE_PER_SQUARE_INCH:
                case DisplayUnit.DUT_FEET_PER_MINUTE:
                case DisplayUnit.DUT_METERS_PER_SECOND:
                case DisplayUnit.DUT_CUBIC_FEET_PER_MINUTE:
                case DisplayUnit.DUT_LITERS_PER_SECOND:
                case DisplayUnit.DUT_GALLONS_US_PER_MINUTE:
                case DisplayUnit.DUT_KIPS:
                case DisplayUnit.DUT_KIPS_PER_FOOT:
                case DisplayUnit.DUT_KILOGRAMS_FORCE_PER_METER:
                case DisplayUnit.DUT_FEET_OF_WATER_PER_100FT:
                case DisplayUnit.DUT_FEET_PER_SECOND:
                case DisplayUnit.DUT_CENTIPOISES:
                case DisplayUnit.DUT_LITERS_PER_MINUTE:
                case DisplayUnit.DUT_FAHRENHEIT_DIFFERENCE:
                case DisplayUnit.DUT_CUBIC_FEET_PER_MINUTE_SQUARE_FOOT:
                case DisplayUnit.DUT_LITERS_PER_SECOND_SQUARE_METER:
                case DisplayUnit.DUT_CUBIC_FEET_PER_MINUTE_TON_OF_REFRIGERATION:
                case DisplayUnit.DUT_LITERS_PER_SECOND_KILOWATTS:
                case DisplayUnit.DUT_SQUARE_FEET_PER_TON_OF_REFRIGERATION:
                    displayDataType = PropertyDataType.String;
                    storageDataType = PropertyDataType.Double;
                    break;

                // Any display unit not listed above gets the same String display and Double
                // storage.
                default:
                    displayDataType = PropertyDataType.String;
                    storageDataType = PropertyDataType.Double;
                    break;
            }
        }
    }
}
