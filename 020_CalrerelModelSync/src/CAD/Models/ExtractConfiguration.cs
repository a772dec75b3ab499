/*
 * Extract limits; only DimensionPointThreshold has no initializer, so it is zero unless set.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class ExtractConfiguration
    {
         public int DimensionPointThreshold { get; set; }
        public int ComplexObjectMaterialCount { get; set; } = 5;
        public int MaxConnectorProximityResults { get; set; } = 10;
    }
}
