/*
 * Four query formats numbered implicitly: Delimited at zero through Parquet at three.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum QueryFormatType
    {
        Delimited,
        Json,
        Arrow,
        Parquet
    }
}
