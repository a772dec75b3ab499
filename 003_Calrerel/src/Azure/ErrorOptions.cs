using System;

namespace Azure
{
    /// <summary>
    /// Flags enum. Default is 0, so it is the value when no flag is set.
    /// </summary>
    [Flags]
    internal enum ErrorOptions
    {
        /// <summary>
        /// Uses the default behavior of throwing an exception in the case of an error.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Does not throw an exception in the case of an error.
        /// </summary>
        NoThrow = 1
    }
}
