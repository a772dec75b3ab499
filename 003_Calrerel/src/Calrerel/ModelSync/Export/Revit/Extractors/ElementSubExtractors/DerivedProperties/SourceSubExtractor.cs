/*
 * Sets the "Source" derived property from the element's already extracted "Item Description"
 * property, falling back to the Revit element name.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal class SourceSubExtractor
    {
        private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

        public SourceSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
        {
            this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
        }

        public void ProcessElement(Element revitElement, DataModel.Models.Element element)
        {
            string source = string.Empty;

            // This reads properties already on the data-model element, so it finds the description
            // only if that property was extracted before this runs. A present property with a null
            // Value passes null through.
            if (element.NameToPropertyMap.TryGetValue("Item Description", out DataModel.Models.Property property))
            {
                source = property.Value;
            }
            else
            {
                source = revitElement.Name;
            }

            // Set derived Property
            this.derivedPropertyDefinitionService.SetDerivedProperty(element, "Source", source);
        }
    }
}
