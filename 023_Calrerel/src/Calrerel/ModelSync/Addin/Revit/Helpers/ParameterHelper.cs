/*
 * Reads Revit element parameters as text, writes parameter values, and maps parameters to a
 * display and storage PropertyDataType pair. Reading goes from LookupParameterValue to
 * TryGetParameterNameAndValue, which picks a conversion by storage type and turns fabrication
 * indexes, element references and doubles into readable strings. The type mapping relies on three
 * static tables built once, in declaration order, when the class is first used: configuration rows
 * from an embedded JSON resource, enum names to values, and finally Revit unit type ids to type
 * pairs. Writing sets the value by storage type and also copies the new text into a fabrication
 * part's spool name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Visual;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Newtonsoft.Json;
using DbDefinitionBindingMapIterator = Autodesk.Revit.DB.DefinitionBindingMapIterator;
using DbDoubleParameterValue = Autodesk.Revit.DB.DoubleParameterValue;
using DbDocument = Autodesk.Revit.DB.Document;
using DbElement = Autodesk.Revit.DB.Element;
using DbFabricationConfiguration = Autodesk.Revit.DB.FabricationConfiguration;
using DbFabricationPart = Autodesk.Revit.DB.FabricationPart;
using DbFabricationService = Autodesk.Revit.DB.FabricationService;
using DbIntegerParameterValue = Autodesk.Revit.DB.IntegerParameterValue;
using DbParameter = Autodesk.Revit.DB.Parameter;
using DbInternalDefinition = Autodesk.Revit.DB.InternalDefinition;
using DbStorageType = Autodesk.Revit.DB.StorageType;
using DbUnitTypeId = Autodesk.Revit.DB.UnitTypeId;
using DbSpecTypeId = Autodesk.Revit.DB.SpecTypeId;
using DbForgeTypeId = Autodesk.Revit.DB.ForgeTypeId;
using DbElementId = Autodesk.Revit.DB.ElementId;
using DbXYZ = Autodesk.Revit.DB.XYZ;
using DbInstance = Autodesk.Revit.DB.Instance;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
  internal static partial class ParameterHelper
  {
    /// <summary>
    /// Walks the document's parameter bindings and returns true on the first InternalDefinition key
    /// whose name matches exactly, case included. Keys of any other definition type are not
    /// compared.
    /// </summary>
    public static bool ParameterExists(DbDocument document, string parameterName)
    {
      DbDefinitionBindingMapIterator definitionBindingMapIterator = document.ParameterBindings.ForwardIterator();

      while (definitionBindingMapIterator.MoveNext())
      {
        if (definitionBindingMapIterator.Key is DbInternalDefinition internalDefinition && internalDefinition.Name == parameterName)
        {
          return true;
        }
      }

      return false;
    }

    /// <summary>
    /// Dividing by one written with 28 decimal places drops trailing zeros without changing the
    /// value, e.g. 1.50000m becomes 1.5m.
    /// </summary>
    private static decimal Normalize(this decimal value)
    {
      return value / 1.0000000000000000000000000000m;
    }

    /// <summary>
    /// Produces a short decimal string: the value is rounded to five places, then trailing zeros
    /// are dropped. For example, 2.0 becomes "2.00000", then 2.00000m, then "2"; and 3.14159265
    /// becomes "3.14159".
    /// </summary>
    private static string FormatDouble(double value)
    {
      //Treat Not a Number (NaN) and Infinity as Zero because this what the cloud connector does and I don't have any other ideas for how to solve this problem.
      if (double.IsNaN(value) || double.IsInfinity(value))
      {
        return "0";
      }

      //Max value of decimal type is 7.9228162514264337593543950335e28. Convert decimal.MaxValue to a double to see what happens.

      if (value > 7.9228162514264337593543950335E+28)
      {
        // Magnitudes beyond decimal's range are clamped to its bounds before conversion, e.g. 1e30
        // is replaced by the upper bound.
        value = 7.9228162514264337593543950335E+28;
      }
      else if (value < -7.9228162514264337593543950335E+28)
      {
        value = -7.9228162514264337593543950335E+28;
      }

      return Normalize(Convert.ToDecimal(value.ToString("F5"))).ToString();
    }

    /// <summary>
    /// Returns false when there is no usable value: a null argument, no definition, an empty name,
    /// HasValue false, or any exception while reading. A true result can still carry an empty
    /// value, or a null one from AsString for string storage.
    /// </summary>
    private static bool TryGetParameterNameAndValue(DbDocument document,
      DbElement element, DbParameter parameter,
      out String parameterDefinitionName, out string parameterValue)
    {

      parameterValue = String.Empty;
      parameterDefinitionName = String.Empty;

      if (document == null || element == null || parameter == null)
      {
        return false;
      }

      try
      {
        var definition = parameter.Definition;

        if (definition == null)
        {
          return false;
        }

        parameterDefinitionName = definition.Name;

        if (String.IsNullOrEmpty(parameterDefinitionName))
        {
          return false;
        }

        if (!parameter.HasValue)
        {
          return false;
        }

        if (parameter.StorageType == DbStorageType.Integer)
        {
          // for now this is a bit of a hack, and only
          // deals with part and insulation specification
          // revertToElementTypeHack
          var intValue = parameter.AsInteger();
          // These five fabrication parameters hold an index into the fabrication configuration.
          // The index becomes a name only on a FabricationPart whose configuration is found; in
          // every other case the raw integer text is returned.
          if (parameterDefinitionName == "Specification"
              || parameterDefinitionName == "Insulation Specification"
              || parameterDefinitionName == "Fabrication Service"
              || parameterDefinitionName == "Part Material"
              || parameterDefinitionName == "Cut Type")
          {
            if (element is DbFabricationPart fabricationElement)
            {
              var fabricationConfiguration =
                DbFabricationConfiguration.GetFabricationConfiguration(fabricationElement.Document);

              if (fabricationConfiguration != null)
              {
                if (parameterDefinitionName == "Specification")
                {
                  parameterValue = fabricationConfiguration.GetSpecificationName(intValue);
                  return true;
                }

                if (parameterDefinitionName == "Insulation Specification")
                {
                  parameterValue = fabricationConfiguration.GetInsulationSpecificationName(intValue);
                  return true;
                }

                if (parameterDefinitionName == "Fabrication Service")
                {
                  // An index with no matching service still returns true, with the value left
                  // empty.
                  DbFabricationService service = fabricationConfiguration.GetService(intValue);
                  if (service != null)
                  {
                    parameterValue = service.Name;
                  }

                  return true;
                }

                if (parameterDefinitionName == "Part Material")
                {
                  parameterValue = fabricationConfiguration.GetMaterialName(intValue);
                  return true;
                }

                if (parameterDefinitionName == "Cut Type")
                {
                  String cutType = string.Empty;
                  // Indexes 0 to 11 map to names. Any other number gives an empty string but still
                  // returns true.
                  switch (intValue)
                  {
                    case 0:
                      cutType = "NotSet";
                      break;
                    case 1:
                      cutType = "MachineCut";
                      break;
                    case 2:
                      cutType = "DecoiledStraight";
                      break;
                    case 3:
                      cutType = "SpiralStraight";
                      break;
                    case 4:
                      cutType = "OvalStraight";
                      break;
                    case 5:
                      cutType = "DrawOnly";
                      break;
                    case 6:
                      cutType = "Guillotine";
                      break;
                    case 7:
                      cutType = "Equipment";
                      break;
                    case 8:
                      cutType = "Pipework";
                      break;
                    case 9:
                      cutType = "Wrapped";
                      break;
                    case 10:
                      cutType = "Rotary";
                      break;
                    case 11:
                      cutType = "Limit";
                      break;
                  }

                  parameterValue = cutType;
                  return true;
                }
              }
            }
          }

          parameterValue = intValue.ToString();
          return true;
        }

        if (parameter.StorageType == DbStorageType.Double)
        {
          parameterValue = FormatDouble(parameter.AsDouble());
          return true;
        }

        // Each branch tries to resolve a name; a branch that cannot falls through to the id's
        // number as text. For example, a Family id whose element is not an ElementType yields its
        // numeric value.
        if (parameter.StorageType == DbStorageType.ElementId)
        {
          // handle known cases of ElementId retrieval

          if (parameterDefinitionName == "Category")
          {
            try
            {
              // The id value is cast to BuiltInCategory for the category lookup. If that throws,
              // the exception is swallowed and the raw id value is used instead.
              parameterValue = document.Settings.Categories
                .get_Item((BuiltInCategory)parameter.AsElementId().Value).Name;
              return true;
            }
            catch (Exception)
            {
              // ignored
            }
          }
          else if (parameterDefinitionName == "Family")
          {
            if (document.GetElement(parameter.AsElementId()) is ElementType type)
            {
              parameterValue = type.FamilyName;
              return true;
            }
          }
          else if (parameterDefinitionName == "Family and Type")
          {
            // Builds "FamilyName - Name" for a type, e.g. family Round Duct with type Standard
            // gives "Round Duct - Standard". A non-type element gives only its name, and a missing
            // element gives an empty string; both still return true.
            var referencedElement = document.GetElement(parameter.AsElementId());

            if (referencedElement is ElementType type)
            {
              parameterValue = type.FamilyName + " - ";
            }

            if (referencedElement != null && !String.IsNullOrEmpty(referencedElement.Name))
            {
              parameterValue = parameterValue + referencedElement.Name;
            }

            return true;
          }
          else if (parameterDefinitionName == "Design Option")
          {
            // An invalid or unresolved option leaves the value empty but still succeeds.
            if (parameter.AsElementId() != DbElementId.InvalidElementId)
            {
              var option = document.GetElement(parameter.AsElementId());
              if (option != null)
              {
                parameterValue = option.Name;
              }
            }

            return true;
          }
          else
          {
            var referencedElement = document.GetElement(parameter.AsElementId());
            if (referencedElement != null && !String.IsNullOrEmpty(referencedElement.Name))
            {
              parameterValue = referencedElement.Name;
              return true;
            }
          }
          // unhandled ElementId cases get applied based on the Elementid's value

          parameterValue = parameter.AsElementId().Value.ToString();


          return true;
        }

        // String and any remaining storage types use AsString. Its null result is replaced with an
        // empty string by LookupParameterValue.
        parameterValue = parameter.AsString();

        return true;
      }
      catch (Exception)
      {
        return false;
      }

    }


    /// <summary>
    /// An empty name or a missing parameter returns false with an empty value. A null element
    /// yields no parameter, so element.Document is never reached.
    /// </summary>
    public static bool LookupParameterValue(DbElement element, string parameterName,
      out string parameterValue)
    {
      parameterValue = string.Empty;

      if (!string.IsNullOrEmpty(parameterName))
      {
        var parameter = LookupParameter(element, parameterName);
        if (parameter != null &&
            TryGetParameterNameAndValue(element.Document, element, parameter,
              out var parameterDefinitionName, out parameterValue))
        {
          parameterValue ??= string.Empty;

          return true;
        }
      }

      return false;
    }


    public static DbParameter LookupParameter(DbElement element, string parameterName)
    {
      return element?.LookupParameter(parameterName);
    }

    // The parameter-only overload that SetParameterValue above and CommandUtils call; no copy
    // holds it. Written from those callers: text parameters take the text, others the value string.
    public static void SetParameterValue(DbParameter dbParameter, string parametersNewValue, ILogger logger)
    {
      // Text parameters take the string as is; others go through SetValueString, which parses it
      // as a displayed value. A false result is only logged as a warning.
      var isSet = dbParameter.StorageType == StorageType.String
        ? dbParameter.Set(parametersNewValue)
        : dbParameter.SetValueString(parametersNewValue);
      if (!isSet)
      {
        logger.Warning($"Unable to set parameter '{dbParameter.Definition?.Name}' to '{parametersNewValue}'.");
      }
    }

    /// <summary>
    /// Returns true whenever the parameter exists, even if the write failed and only a warning was
    /// logged. The old value is read via AsString before the write and stays empty when the
    /// parameter had no value.
    /// </summary>
    public static bool SetParameterValue(DbElement element, string paramName, string parametersNewValue, ILogger logger,
      out string parametersOldValue)
    {
      var retval = false;
      parametersOldValue = string.Empty;

      var dbParameter = LookupParameter(element, paramName);

      if (dbParameter != null)
      {
        if (dbParameter.HasValue)
        {
          parametersOldValue = dbParameter.AsString();
        }

        SetParameterValue(dbParameter, parametersNewValue, logger);
        // Runs whichever parameter was named: on a FabricationPart the new value also becomes its
        // SpoolName.
        UpdateFabricationPartAssembleName(element, parametersNewValue);
        retval = true;
      }

      return retval;
    }

    public static void UpdateFabricationPartAssembleName(DbElement partElement, string assemblyName)
    {
      if (partElement is DbFabricationPart fabricationPart)
      {
        fabricationPart.SpoolName = assemblyName;
      }
    }

    /// <summary>
    /// Double storage, except Integer and YesNo specs, uses the unit-type table. Integer storage
    /// stores Integer and displays Integer only for yes/no, integer, pole count and number specs.
    /// Everything else, including Double storage with an Integer or YesNo spec, is String for both.
    /// </summary>
    public static void GetPropertyDataTypes(DbParameter parameter, DbForgeTypeId forgeTypeId,
      out PropertyDataType displayDataType, out PropertyDataType storageDataType)
    {
      if (parameter.StorageType == DbStorageType.Double &&
          (forgeTypeId != DbSpecTypeId.Int.Integer &&
           forgeTypeId != DbSpecTypeId.Boolean.YesNo))
      {
        GetPropertyDataTypesNew(parameter, out displayDataType, out storageDataType);
      }
      else if (parameter.StorageType == DbStorageType.Integer)
      {
        if (forgeTypeId == DbSpecTypeId.Boolean.YesNo ||
            forgeTypeId == DbSpecTypeId.Int.Integer ||
            forgeTypeId == DbSpecTypeId.Int.NumberOfPoles ||
            forgeTypeId == DbSpecTypeId.Number)
        {
          displayDataType = PropertyDataType.Integer;
        }
        else
        {
          displayDataType = PropertyDataType.String;
        }

        storageDataType = PropertyDataType.Integer;
      }
      else
      {
        displayDataType = PropertyDataType.String;
        storageDataType = PropertyDataType.String;
      }
    }

    /// <summary>
    /// Looks up the parameter's unit type id. A unit absent from the table falls back to String
    /// display over Double storage.
    /// </summary>
    private static void GetPropertyDataTypesNew(DbParameter parameter,
      out PropertyDataType displayDataType, out PropertyDataType storageDataType)
    {
      if (_forgeTypeIdToPropertyDataTypesMap.TryGetValue(parameter.GetUnitTypeId(),
            out PropertyDataTypes propertyDataTypes))
      {
        displayDataType = propertyDataTypes.DisplayDataType;
        storageDataType = propertyDataTypes.StorageDataType;
      }
      else
      {
        displayDataType = PropertyDataType.String;
        storageDataType = PropertyDataType.Double;
      }
    }

    /// <summary>
    /// Each row names a public static property of UnitTypeId, read by reflection, e.g.
    /// "Millimeters" gives UnitTypeId.Millimeters. Rows whose unit or either data type name does
    /// not resolve are skipped, and a later row for the same unit replaces an earlier one.
    /// </summary>
    private static Dictionary<DbForgeTypeId, PropertyDataTypes> LoadForgeTypeIdToPropertyDataTypesMap()
    {
      var retval = new Dictionary<DbForgeTypeId, PropertyDataTypes>();

      foreach (var propertyDataTypesConfiguration in _propertyDataTypesConfigurations)
      {
        var dbUnitTypeIdPropertyInfo =
          typeof(DbUnitTypeId).GetProperty(propertyDataTypesConfiguration.UnitTypeName,
            BindingFlags.Public | BindingFlags.Static);
        var dbUnitTypeIdValue = dbUnitTypeIdPropertyInfo?.GetValue(null, null);
        if (dbUnitTypeIdValue != null)
        {
          if (dbUnitTypeIdValue is DbForgeTypeId unitTypeId)
          {
            if (_nameToPropertyDataTypeMap.ContainsKey(propertyDataTypesConfiguration.DisplayDataTypeName) &&
                _nameToPropertyDataTypeMap.ContainsKey(propertyDataTypesConfiguration.StorageDataTypeName))
            {
              retval[unitTypeId] = new PropertyDataTypes
              {
                DisplayDataType = _nameToPropertyDataTypeMap[propertyDataTypesConfiguration.DisplayDataTypeName],
                StorageDataType = _nameToPropertyDataTypeMap[propertyDataTypesConfiguration.StorageDataTypeName]
              };
            }
          }
        }
      }

      return retval;
    }

    /// <summary>
    /// Lookups use the default case-sensitive comparer, so data type names in the configuration
    /// must match the enum spelling exactly.
    /// </summary>
    private static Dictionary<string, PropertyDataType> LoadNameToPropertyDataTypeMap()
    {
      var retval = new Dictionary<string, PropertyDataType>();

      var names = Enum.GetNames(typeof(PropertyDataType));
      foreach (var name in names)
      {
        if (Enum.TryParse(name, out PropertyDataType value))
        {
          retval[name] = value;
        }
      }

      return retval;
    }

    private static List<PropertyDataTypesConfiguration> LoadPropertyDataTypesConfigurations()
    {
      // If the resource is absent the stream is null and the StreamReader constructor throws,
      // which surfaces as a type initialization failure the first time the class is used.
      using (Stream stream = typeof(ParameterHelper).GetTypeInfo().Assembly
        .GetManifestResourceStream(
          "Calrerel.ModelSync.Addin.Revit.Configuration.PropertyDataTypesConfigurationForRevit2022AndNewer.json")
      )
      using (var reader = new StreamReader(stream))
      {
        var json = reader.ReadToEnd();
        return JsonConvert.DeserializeObject<List<PropertyDataTypesConfiguration>>(json);
      }
    }

    public class PropertyDataTypesConfiguration
    {
      public string DisplayDataTypeName { get; set; }
      public string StorageDataTypeName { get; set; }
      public string UnitTypeName { get; set; }
    }


    public class PropertyDataTypes
    {
      public PropertyDataType DisplayDataType { get; set; }
      public PropertyDataType StorageDataType { get; set; }
    }

    /// <summary>
    /// Static initializers run in textual order, so these two tables must stay above the unit-type
    /// map, whose loader reads both of them.
    /// </summary>
    private static readonly List<PropertyDataTypesConfiguration> _propertyDataTypesConfigurations =
      LoadPropertyDataTypesConfigurations();

    private static readonly Dictionary<string, PropertyDataType> _nameToPropertyDataTypeMap =
      LoadNameToPropertyDataTypeMap();

    private static readonly Dictionary<DbForgeTypeId, PropertyDataTypes> _forgeTypeIdToPropertyDataTypesMap =
      LoadForgeTypeIdToPropertyDataTypesMap();
  }
}
