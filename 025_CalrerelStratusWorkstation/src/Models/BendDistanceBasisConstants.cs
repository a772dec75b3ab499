namespace Calrerel.Stratus.Workstation.Models;

/// <summary>
/// Neutral (host-independent) values for the per-bend <c>Basis</c> field.
/// </summary>
internal static class BendDistanceBasisConstants
{
    /// <summary>
    /// These strings are stored as data, so renaming a value would break matching on saved values.
    /// </summary>
    public const string Vertex = "VertexDistance";
    public const string Tangent = "TangentDistance";
    public const string Mixed = "Mixed";
    public const string Unknown = "Unknown";
}
