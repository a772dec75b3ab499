namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// BlobQueryArrowField represents an Apache Arrow input field.
    /// </summary>
    internal enum BlobQueryArrowFieldType
    {
        /// <summary>
        /// Int is a 64-bit fixed-width integer.
        /// </summary>
        Int64,

        /// <summary>
        /// Bool is a single-bit boolean.
        /// </summary>
        Bool,

        /// <summary>
        /// TimestampNanos is a 64-bit number of nanoseconds since the Unix epoch.
        /// </summary>
        Timestamp,

        /// <summary>
        /// String is a UTF-8 encoded string.
        /// </summary>
        String,

        /// <summary>
        /// Double is a 64-bit IEEE-754 floating-point number.
        /// </summary>
        Double,

        /// <summary>
        /// Decimal is a fixed-precision decimal.
        /// </summary>
        Decimal
    }
}
