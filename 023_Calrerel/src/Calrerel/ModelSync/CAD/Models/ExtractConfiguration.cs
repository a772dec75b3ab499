/*
 * Extraction limits defaulting to 5 and 10; the dimension point threshold starts at 0 unless set.
 */
using Calrerel.ModelSync.CAD.Enums;

namespace Calrerel.ModelSync.CAD.Models;

public class ExtractConfiguration
{
    public int ComplexObjectMaterialCount { get; set; } = 5;
    public int DimensionPointThreshold { get; set; }
    public int MaxConnectorProximityResults { get; set; } = 10;
}
