/*
 * Maps part type text, raw or taken from a BendSourceMember, onto the PartType enum, with Unknown
 * for null, blank or unrecognized text. It also reads whether a part type is marked bendable
 * through BendableAttribute.
 */
using Calrerel.Stratus.Workstation.Models;

namespace Calrerel.Stratus.Workstation.Extensions;

public static class PartTypeExtensions
{
    public static PartType ToPartType(this string partType)
    {
        return (partType ?? string.Empty).Trim().ToEnumOrDefault(PartType.Unknown);
    }

    public static PartType ToPartType(this BendSourceMember sourceMember)
    {
        if (sourceMember == null)
            return PartType.Unknown;

        return sourceMember.PartType.ToPartType();
    }

    public static bool CanBend(this PartType partType)
    {
        // A member without BendableAttribute gives false, the default for bool.
        return partType.GetAttributeValue((BendableAttribute attr) => attr.Bendable);
    }
}
