namespace Azure.Core.Serialization
{
    /// <summary>
    /// UseExact is 0, so an unset option leaves member names unchanged.
    /// </summary>
    internal enum JsonPropertyNames
    {
        /// <summary>
        /// Property names are unchanged by the serializer.
        /// </summary>
        UseExact = 0,

        /// <summary>
        /// Use camel-casing. All names are assumed to be Pascal cased when in code.
        /// </summary>
        CamelCase = 1
    }
}
