/*
 * Reads an attribute from a type or from an enum member and passes it through a caller-supplied
 * selector. When the attribute is absent, it returns the default of the result type. The type
 * overload also searches inherited attributes.
 */
using System;
using System.Linq;

namespace Calrerel.Common.Core.Extensions
{
    public static class AttributeExtensions
    {
        public static TValue GetAttributeValue<TAttribute, TValue>(this Type type, Func<TAttribute, TValue> valueSelector)
            where TAttribute : Attribute
        {
            if (type.GetCustomAttributes(typeof(TAttribute), true).FirstOrDefault() is TAttribute att)
            {
                return valueSelector(att);
            }
            return default(TValue);
        }

        public static TValue GetAttributeValue<TAttribute, TValue>(this Enum value, Func<TAttribute, TValue> valueSelector) where TAttribute : Attribute
        {
            Type type = value.GetType();
            string name = Enum.GetName(type, value);
            // Enum.GetName returns null for a value with no named constant, such as a number cast
            // to the enum. That case gives the default instead of a field lookup.
            if (name == null)
            {
                return default(TValue);
            }

            // SingleOrDefault throws if the member carries more than one attribute of this type.
            TAttribute attr = type.GetField(name)
                .GetCustomAttributes(false)
                .OfType<TAttribute>()
                .SingleOrDefault();

            if (attr != null)
            {
                return valueSelector(attr);
            }
            return default(TValue);
        }
    }
}
