/*
 * Tells whether a string parses as a GUID in any format that Guid.TryParse accepts.
 */
using System;

namespace Calrerel.ModelSync.Pipeline.Extensions
{
    static class StringExtensions
    {
        public static bool IsGuid(this string str)
        {
            return Guid.TryParse(str, out Guid _);
        }
    }
}
