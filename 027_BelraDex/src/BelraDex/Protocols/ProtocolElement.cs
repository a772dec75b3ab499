namespace BelraDex.Protocols;

/// <summary>
/// Immutable description of one template token: its text, its fixed byte length (zero for
/// placeholders) and its kind.
/// </summary>
public class ProtocolElement(string name, int length, ElementType type)
{
    // Name of the protocol element
    public string Name { get; } = name;

    // Length of the protocol element
    public int Length { get; } = length;

    // Type of the protocol element
    public ElementType Type { get; } = type;
}
