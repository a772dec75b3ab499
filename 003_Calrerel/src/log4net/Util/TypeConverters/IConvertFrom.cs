using System;

namespace log4net.Util.TypeConverters
{
    /// <summary>
    /// Interface supported by type converters
    /// </summary>
    internal interface IConvertFrom
    {
        /// <summary>
        /// Returns true if the type converter can convert from the sourceType
        /// </summary>
        /// <param name="sourceType">The type to convert from</param>
        /// <returns>true if the type converter can convert from the specified type</returns>
        bool CanConvertFrom(Type sourceType);

        /// <summary>
        /// Converts the source object to the type supported by this object
        /// </summary>
        /// <param name="source">The object to convert to the type of this converter</param>
        /// <returns>the converted object</returns>
        /// <remarks>
        /// <para>
        /// The object returned will need to be tested to ensure that it is of the correct type.
        /// </para>
        /// </remarks>
        object ConvertFrom(object source);
    }
}
