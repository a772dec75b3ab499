/*
 * Infinite is zero and so the default; Fixed is one.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum LeaseDurationType
    {
        Infinite,
        Fixed
    }
}
