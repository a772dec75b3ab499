/*
 * Eight Avro primitive names numbered from Null at zero; only Int documents its width, 32 bits.
 */
namespace Azure.Storage.Internal.Avro
{
    internal enum AvroPrimitive
    {
        Null,

        Boolean,

        /// <summary>
        /// int (32).
        /// </summary>
        Int,

        Long,

        Float,

        Double,

        Bytes,

        String
    }
}
