namespace Azure.Core.Json
{
    /// <summary>
    /// Specifies the types of changes to the JSON element tree.
    /// </summary>
    internal enum MutableJsonChangeKind
    {
        /// <summary>
        /// A property was updated.
        /// </summary>
        PropertyUpdate,

        /// <summary>
        /// A property was added.
        /// </summary>
        PropertyAddition,

        /// <summary>
        /// A property was removed.
        /// </summary>
        PropertyRemoval
    }
}
