/*
 * Two dimension modes; BackStop is the default value zero.
 */
namespace Calrerel.Stratus.Workstation
{
    public enum DimensionMode
    {
        BackStop,
        Push
    }
}
