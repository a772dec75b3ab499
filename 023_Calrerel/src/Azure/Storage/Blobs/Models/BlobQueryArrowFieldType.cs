/*
 * Six field type names, numbered implicitly from Int64 at zero upward.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum BlobQueryArrowFieldType
    {
        Int64,
        Bool,
        Timestamp,
        String,
        Double,
        Decimal
    }
}
