namespace Calrerel.ModelSync.CAD.Models
{
    /// <summary>
    /// DimensionPointThreshold has no initializer, so it is 0 unless assigned;
    /// ApplicationConfiguration sets 40. At 0 even a 4-point rectangle exceeds the threshold.
    /// ComplexObjectMaterialCount and MaxConnectorProximityResults start at 5 and 10.
    /// </summary>
    public class ExtractConfiguration
    {
        /// <summary>
        /// The maximum number of points a dimension can have before it is considered a complex object (e.g. a railing).
        ///
        /// Example: A rectangle has 4 points (endpoints) so a value of 5 minimum or greater will extract rectangles but not a railing.
        ///
        /// Recommended Value: 40
        /// </summary>
        public int DimensionPointThreshold { get; set; }

        /// <summary>
        /// Determines whether a complex object will be assigned to a material of its own. The number specifies the minimum number of
        /// materials needed to make the object a material of its own. The higher a value, the more inaccurate the material geometry becomes
        /// as it approaches the total volume of the object weight wise.
        ///
        /// Example: Say we have an assembly made up of a rectangle and triangle. If ComplexObjectMaterialCount is set to 5 and the hosted materials count is 2,
        /// Then the assembly would not be considered complex so each material would have their respective weights. However if the ComplexObjectMaterialCount is 2
        /// and the materials count is 2, then the two parts would be merged into one material, and the combined dimensions be added as a single material with its own weight.
        ///
        /// Recommended Value: 5
        /// </summary>
        public int ComplexObjectMaterialCount { get; set; } = 5;

        /// <summary>
        /// The maximum number of instance connectors a detail line should match within ConnectorTraverser.GetConnectorsInProximity
        /// before considering that relationship as too tenuous to make the connection; which avoids shared bounding box thresholds.
        /// </summary>
        public int MaxConnectorProximityResults { get; set; } = 10;

        public bool ForcePublishImportOverride { get; set; }
    }
}
