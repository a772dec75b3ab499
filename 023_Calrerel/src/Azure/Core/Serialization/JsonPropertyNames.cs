namespace Azure.Core.Serialization
{
    /// <summary>
    /// Specifies how property names are stored and read.
    /// </summary>
    internal enum JsonPropertyNames
    {
        /// <summary>
        /// Property names are stored and read using a case-sensitive exact match.
        /// </summary>
        /// <remarks>Name may be compared up to Utf8 character ordinal values.</remarks>
        UseExact = 0,

        /// <summary>
        /// Property names are read using a case-insensitive match, and are written out in camel-case form.
        /// </summary>
        /// <remarks>If there are matches (e.g. exact, case insensitive, duplicate properties, etc.) .NET resolves which value to use first-come, first-take.
        /// Most JSON objects with case-insensitive names come from Javascript and do not have any casing collisions.
        /// Caution should be taken when processing names with ambiguous casing, since there may be multiple ways to case-insensitively match the .NET property.
        /// </remarks>
        CamelCase = 1
    }
}
