/*
 * Sets a read-only string property named "Level" on the element. Its value is the item's section
 * description, or the level selected in the platform settings when the item has no section. On
 * each call the property definition is registered in the shared cache under the element's template
 * id.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Autodesk.Fabrication;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Cache;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors
{
    internal class LevelExtractor : IFabricationItemSubExtractor
    {
        private const string name = "Level";
        private readonly PropertyDefinitionCache propertyDefinitionCache;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        public LevelExtractor(PropertyDefinitionCache propertyDefinitionCache, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        public void ProcessFabricationItem(Element element, Item fabricationItem)
        {
            // The settings value is only a default; a non-null Section replaces it even when its
            // description is null.
            string levelValue = stratusSettingsProvider.GetPlatformSettings().SelectedLevelName;
            if (fabricationItem.Section != null)
            {
                levelValue = fabricationItem.Section.Description;
            }

            // The definition is added before the value so that the template has a matching "Level"
            // entry.
            propertyDefinitionCache.Add(new PropertyDefinition()
            {
                DisplayDataType = PropertyDataType.String,
                IsReadOnly = true,
                Name = name,
                StorageDataType = PropertyDataType.String,
            },
            element.TemplateId);

            // The indexer overwrites any earlier "Level" entry, and a null level is stored as an
            // empty string.
            element.NameToPropertyMap[name] = new Property()
            {
                Name = name,
                Value = levelValue ?? string.Empty
            };
        }
    }
}
