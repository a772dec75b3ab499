using System;
using System.Reflection;

namespace Azure.Core.Serialization
{
    /// <summary>
    /// <para>
    /// Converts between .NET member names and their persistent serialized representations.
    /// Property names should be converted using <see cref="ConvertMemberName"/> whenever they serialized or deserialized.
    /// Enum fields should be converted using <see cref="ConvertMemberName"/> when serialized, and should be converted back into
    /// .NET enum fields using <see cref="Enum.GetNames(Type)"/> in order to determine which fields exist on the type,
    /// and then using <see cref="Enum.Parse(Type, string, bool)"/> with the serialized representation of the field to obtain the actual field value at runtime.
    /// </para>
    /// </summary>
    internal interface IMemberNameConverter
    {
        /// <summary>Converts a .NET member name into its serialized representation.</summary>
        /// <param name="member">The .NET member to convert.</param>
        /// <returns>The serialized representation of the .NET member.</returns>
        string ConvertMemberName(MemberInfo member);
    }
}
