namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Describes the format of the result of a
    /// query.
    /// </summary>
    internal enum QueryFormatType
    {
        /// <summary>
        /// Represents a single input/output serialization format.
        /// </summary>
        Delimited,

        /// <summary>
        /// Represents a single input/output serialization format.
        /// </summary>
        Json,

        /// <summary>
        /// Represents a single input/output serialization format.
        /// </summary>
        Arrow,

        /// <summary>
        /// Represents a single input/output serialization format.
        /// </summary>
        Parquet
    }
}
