using System.Runtime.CompilerServices;

namespace Azure.Storage.Internal.Avro
{
    /// <summary>
    /// Supported AVRO Primitives.
    /// </summary>
    internal enum AvroPrimitive
    {
        /// <summary>
        /// Represents the null AVRO primitive.
        /// </summary>
        Null,

        /// <summary>
        /// Represents the boolean AVRO primitive.
        /// </summary>
        Boolean,

        /// <summary>
        /// Represents the int AVRO primitive.
        /// </summary>
        Int,

        /// <summary>
        /// Represents the long AVRO primitive.
        /// </summary>
        Long,

        /// <summary>
        /// Represents the float AVRO primitive.
        /// </summary>
        Float,

        /// <summary>
        /// Represents the double AVRO primitive.
        /// </summary>
        Double,

        /// <summary>
        /// Represents the bytes AVRO primitive.
        /// </summary>
        Bytes,

        /// <summary>
        /// Represents the string AVRO primitive.
        /// </summary>
        String
    }
}
