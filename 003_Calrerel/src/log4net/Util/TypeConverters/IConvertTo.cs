using System;

namespace log4net.Util.TypeConverters
{
    /// <summary>
    /// Supported by type converters
    /// </summary>
    internal interface IConvertTo
    {
        /// <summary>
        /// Can the type associated with this object be converted to targetType
        /// </summary>
        /// <param name="targetType">The target type</param>
        /// <returns><c>true</c> if this object can be converted to the target type, <c>false</c> otherwise.</returns>
        bool CanConvertTo(System.Type targetType);

        /// <summary>
        /// Converts the specified <paramref name="source"/> to the specified <paramref name="targetType"/>.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <param name="targetType">The target type to convert to.</param>
        /// <returns>The converted value.</returns>
        /// <remarks>
        /// The object returned will need to be tested to ensure that it is of the correct type.
        /// </remarks>
        object ConvertTo(object source, Type targetType);
    }
}
