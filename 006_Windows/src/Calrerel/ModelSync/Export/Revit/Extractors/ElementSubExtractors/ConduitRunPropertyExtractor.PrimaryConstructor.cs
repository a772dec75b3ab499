/*
 * Holds the property definition cache and the logger that the conduit-run property extractor
 * receives through its constructor, and coarse-detail geometry options. Its helper records a
 * property in two places: once as a definition in the shared cache under the element's template,
 * and once as a name/value entry on the element. Unless told otherwise, a property is editable,
 * shown as feet-inches-fraction and stored as decimal feet.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    internal class ConduitRunPropertyExtractor(PropertyDefinitionCache propertyDefinitionCache, ILogger logger) : IElementSubExtractor
    {
        private readonly Autodesk.Revit.DB.Options options = new() { DetailLevel = ViewDetailLevel.Coarse };

        /// <summary>
        /// The definition is added to the cache before the value is written, so the element's
        /// template carries a definition for every name set here.
        /// </summary>
        private void UpdateCacheAndPropertyMap(
            DataModel.Models.Element element,
            string name,
            string value,
            bool readOnly = false,
            PropertyDataType display = PropertyDataType.FeetInchesFraction,
            PropertyDataType storage = PropertyDataType.DecimalFeet)
        {
            propertyDefinitionCache.Add(new PropertyDefinition
            {
                DisplayDataType = display,
                IsReadOnly = readOnly,
                Name = name,
                StorageDataType = storage,
            }, element.TemplateId);

            // Assigning by key replaces any earlier property with the same name, so the last value
            // written for a name wins.
            element.NameToPropertyMap[name] = new Property
            {
                Name = name,
                Value = value
            };
        }
    }
}
