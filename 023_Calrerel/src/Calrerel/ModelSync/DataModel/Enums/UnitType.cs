/*
 * Imperial is zero and thus the default; Metric is one.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum UnitType
{
    Imperial,
    Metric
}
