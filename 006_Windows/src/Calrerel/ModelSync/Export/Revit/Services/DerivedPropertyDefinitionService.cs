using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;

// An Export.Revit service the extractors call, with no copy in any folder; written from its
// callers (the derived-property sub-extractors) and its neighbours (ConduitRunPropertyExtractor's
// UpdateCacheAndPropertyMap).
namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// Sets a property the extract derives (Name, Description, Material ...) on an element and
    /// registers its definition under the element's template, as text.
    /// </summary>
    internal class DerivedPropertyDefinitionService
    {
        private readonly PropertyDefinitionCache propertyDefinitionCache;

        public DerivedPropertyDefinitionService(PropertyDefinitionCache propertyDefinitionCache)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
        }

        public void SetDerivedProperty(DataModel.Models.Element element, string name, string value, bool isReadOnly)
        {
            propertyDefinitionCache.Add(new PropertyDefinition
            {
                DisplayDataType = PropertyDataType.String,
                IsReadOnly = isReadOnly,
                Name = name,
                StorageDataType = PropertyDataType.String
            }, element.TemplateId);

            element.NameToPropertyMap[name] = new Property
            {
                Name = name,
                Value = value
            };
        }
    }
}
