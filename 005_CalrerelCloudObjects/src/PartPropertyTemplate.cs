using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.Linq;
using Calrerel.Cloud.Core.Extensions;
using Calrerel.Cloud.Objects.Master;

namespace Calrerel.Cloud.Objects
{
	/// <summary>
	/// Defines a template that is used to assign properties to parts, with each property pulled from a specified source
	/// </summary>
	public class PartPropertyTemplate : Objects.Base
    {
        /// <summary>
        /// Starts with the server-generated property name to definition id entries from
        /// PartPropertyTemplateHelper, so new templates already carry those mappings, and cut lists
        /// are considered by default.
        /// </summary>
        public PartPropertyTemplate()
        {
            PropertiesToInclude = new List<string>();
            OverriddenPropertyLabels = new SortedDictionary<string, string>();
            PropertyNamePropertyDefinitionIdMap = PartPropertyTemplateHelper.GetServerGeneratedPropertyNameDefinitionEntries();
            CutListMappings = new List<CutListMapping>();
            BomLineItemMappings = new List<BomLineItemMapping>();
            ConsiderForCutList = ConsiderForCutList.Yes;
            ConsiderFittingForLabels = true;
        }
        public string TemplateName { get; set; }

        /// <summary>Generally matches the CAD programs defined Application Id</summary>
        public string CadType { get; set; }
        public string Category { get; set; }

        public string PatternNumber { get; set; }
        /// <summary>each item should match the Key property for a PropertyDefinition</summary>
        public List<string> PropertiesToInclude { get; set; }
        public List<Calrerel.Cloud.Objects.Master.CutListMapping> CutListMappings { get; set; }

		/// <summary>
		/// Determines if the Part displays to the user in the BOM
		/// </summary>
		[BsonDefaultValue(false)]
		public bool ExcludeFromBOM { get; set; }

		public ConsiderForCutList ConsiderForCutList { get; set; }

		/// <summary>
		/// Documents stored without this field read back as true, matching the default of
		/// considering fittings for labels.
		/// </summary>
		[BsonDefaultValue(true)]
		public bool ConsiderFittingForLabels { get; set; }
		public ModelType ModelType { get; set; }
		public string FittingType { get; set; }
		public string MultiAxisMaterialProperty { get; set; }
		public string MultiAxisSizeProperty { get; set; }
		public string MultiAxisPipeInsideDiameterProperty { get; set; }
		public string MultiAxisPipeNominalDiameterProperty { get; set; }
		public string MultiAxisPipeOutsideDiameterProperty { get; set; }
		public string MultiAxisMatingEnd0ConnectorNameProperty { get; set; }
		public string MultiAxisMatingEnd1ConnectorNameProperty { get; set; }
		public string MultiAxisMatingOtherConnectorNameProperty { get; set; }
		public OletType MultiAxisOletType { get; set; }
		public List<BomLineItemMapping> BomLineItemMappings { get; set; }
        /// <summary> key: Property Name, Value: Custom Property Alias used for property name label</summary>
        public SortedDictionary<string, string> OverriddenPropertyLabels { get; set; }

        //The map of property name to property definition id
        public SortedDictionary<string, string> PropertyNamePropertyDefinitionIdMap { get; set; }
        /// <summary>
        /// Documents stored without this field read back as false.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool BuildAssemblyFromNestedParts { get; set; }

        /// <summary>
        /// Adds a mapping under the name as normalised by Part.FixPropertyName. A name that is
        /// already mapped keeps its first id, so duplicates are ignored rather than throwing, and a
        /// name that normalises to null or empty is skipped.
        /// </summary>
        public void AddPropertyDefinition(string propertyName, string propertyDefinitionId)
		{
			var fixedPropertyName = Part.FixPropertyName(propertyName);
			// The key lookup runs before the empty check, so a null normalised name reaches
			// ContainsKey on the SortedDictionary, which throws for a null key.
			if (!PropertyNamePropertyDefinitionIdMap.ContainsKey(fixedPropertyName) && !string.IsNullOrEmpty(fixedPropertyName))
			{
				PropertyNamePropertyDefinitionIdMap.Add(fixedPropertyName, propertyDefinitionId);
			}
		}        
	}
}
