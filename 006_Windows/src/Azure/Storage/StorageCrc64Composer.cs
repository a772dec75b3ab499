/*
 * Combines per-partition CRC-64 values, in enumeration order, into one CRC for all the partitions
 * laid end to end; an empty sequence returns 0.
 */
using System.Collections.Generic;

namespace Azure.Storage
{
    internal static class StorageCrc64Composer
    {
        public static ulong Compose(IEnumerable<(ulong crc, long length)> partitions)
        {
            var result = 0UL;
            var resultLength = 0L;

            foreach (var (crc, length) in partitions)
            {
                result = StorageCrc64Calculator.Concatenate(
                    0UL, 0UL,
                    result, (ulong)resultLength,
                    0UL, crc, (ulong)length);

                // The length is added after the call, so Concatenate gets the length covered
                // before this partition.
                resultLength += length;
            }
            return result;
        }
    }
}
