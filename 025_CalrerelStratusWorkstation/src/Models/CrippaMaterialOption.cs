/*
 * Immutable material choice pairing display text with an identifier, a dimension and a thickness,
 * all fixed at construction.
 */
namespace Calrerel.Stratus.Workstation.Models;

public class CrippaMaterialOption(string displayText, string guid, double dimA, double thickness)
{
    public string DisplayText { get; } = displayText;

    public string Guid { get; } = guid;
    public double DimA { get; } = dimA;

    public double Thickness { get; } = thickness;
}
