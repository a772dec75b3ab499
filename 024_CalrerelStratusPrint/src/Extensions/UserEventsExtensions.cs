/*
 * Builds a readable name for a type, writing generic types in angle-bracket form by recursing into
 * their type arguments.
 */
using System;
using System.Linq;

namespace Calrerel.Stratus.Print.Extensions
{
    public static class UserEventsExtensions
    {
        public static string GetFriendlyTypeName(this System.Type type)
        {
            // A null type gives an empty string rather than an exception.
            if (type == null)
            {
                return string.Empty;    
            }

            if (!type.IsGenericType)
            {
                return type.Name;
            }

            var name = type.Name;
            // Generic names carry an arity suffix after a backtick, e.g. Dictionary`2. Cutting at
            // the backtick gives Dictionary, and the recursion then yields Dictionary<String,
            // Int32>.
            var tickIndex = name.IndexOf( '`' );
            if (tickIndex > 0)
            {
                name = name.Substring( 0, tickIndex );
            }

            var genericArgs = string.Join( ", ", type.GetGenericArguments().Select( t => GetFriendlyTypeName( t ) ) );
            return name + "<" + genericArgs + ">";
        }
    }
}
