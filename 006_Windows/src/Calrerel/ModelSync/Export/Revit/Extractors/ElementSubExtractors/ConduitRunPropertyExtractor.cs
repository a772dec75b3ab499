using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using ElectricalSystemTypeAlias  = Calrerel.ModelSync.DataModel.Global.Enums.ElectricalSystemType;
using LoadClassificationAlias    = Calrerel.ModelSync.DataModel.Global.Enums.LoadClassification;
using PropertyDefinition         = Calrerel.ModelSync.DataModel.Models.PropertyDefinition;
using ArgumentNullException      = System.ArgumentNullException;
using IElementSubExtractor       = Calrerel.ModelSync.Export.Revit.Interfaces.IElementSubExtractor;
using CADPropertyDefinitionCache = Calrerel.ModelSync.CAD.Cache.PropertyDefinitionCache;
using VALRELIOPropertyDataType        = Calrerel.ModelSync.DataModel.Enums.PropertyDataType;
using RevitDBPropertyDataType    = Calrerel.ModelSync.DataModel.Global.Enums.PropertyDataType;
using Element                    = Calrerel.ModelSync.DataModel.Models.Element;
using Property                   = Calrerel.ModelSync.DataModel.Models.Property;
using Task                       = System.Threading.Tasks.Task;
using ILogger                    = Calrerel.ModelSync.Services.Interfaces.ILogger;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;

/// <summary>
///     Represents an extractor that extracts properties from a conduit run.<br />
///     Populates the provided Element model with conduit-run properties and updates the property definition cache via
///     <see cref="UpdateCacheAndPropertyMap" />.
/// </summary>
internal class ConduitRunPropertyExtractor : IElementSubExtractor
{
    /// <summary>
    ///     Property definition cache.
    /// </summary>
    private readonly CADPropertyDefinitionCache propertyDefinitionCache;

    /// <summary>
    ///     Options.
    /// </summary>
    private readonly Options options =
        new()
        {
            DetailLevel = ViewDetailLevel.Coarse
        };

    /// <summary>
    ///     Represents a logger for logging messages, warnings, and errors.
    /// </summary>
    private readonly ILogger logger;

    /// <summary>
    ///     Initializes a new instance of the <see cref="ConduitRunPropertyExtractor" /> class.
    /// </summary>
    /// <param name="propertyDefinitionCache">The property definition cache.</param>
    /// <param name="logger">The logger service.</param>
    public ConduitRunPropertyExtractor
    (
        CADPropertyDefinitionCache propertyDefinitionCache
      , ILogger logger
    )
    {
        this.propertyDefinitionCache = propertyDefinitionCache;
        this.logger = logger;
    }

    /// <summary>
    ///     Updates the property definition cache and the element's name-to-property map with the specified property.
    /// </summary>
    /// <remarks>
    ///     This method ensures that the property is registered in the cache with the provided display and storage
    ///     data types, flags it as read-only if specified, and associates it with the element. If the element's
    ///     map already contains the key, its value is overwritten.
    /// </remarks>
    /// <param name="element">The element to update with the property; its name-to-property map will be modified.</param>
    /// <param name="name">The name of the property.</param>
    /// <param name="value">The value of the property.</param>
    /// <param name="readOnly">A value indicating whether the property is marked as read-only. Default is <see langword="false" />.</param>
    /// <param name="display">The data type used for display purposes. Default is <see cref="VALRELIOPropertyDataType.FeetInchesFraction" />.</param>
    /// <param name="storage">The data type used for storage purposes. Default is <see cref="VALRELIOPropertyDataType.DecimalFeet" />.</param>
    private void UpdateCacheAndPropertyMap(Element element
                                         , string name
                                         , string value
                                         , bool readOnly = false
                                         , VALRELIOPropertyDataType display = VALRELIOPropertyDataType.FeetInchesFraction
                                         , VALRELIOPropertyDataType storage = VALRELIOPropertyDataType.DecimalFeet)
    {
        // The definition holds the display and storage types and the read-only flag, and is
        // registered under the element's TemplateId. The Property below holds only name and value,
        // so the two are matched by name within that template. The value text is stored as given,
        // with no conversion to the storage type. With the defaults a length is stored as
        // DecimalFeet and shown as FeetInchesFraction, so a stored 1.5 is meant to read as 1'-6".
        propertyDefinitionCache.Add(new PropertyDefinition
                                    {
                                        DisplayDataType = display,
                                        IsReadOnly = readOnly,
                                        Name = name,
                                        StorageDataType = storage
                                    }
                                  , element.TemplateId);

        // Indexer assignment replaces any earlier property of the same name, so the last call for
        // a name wins instead of throwing as Dictionary.Add would.
        element.NameToPropertyMap[name] = new Property
                                          {
                                              Name = name,
                                              Value = value
                                          };
    }
}
