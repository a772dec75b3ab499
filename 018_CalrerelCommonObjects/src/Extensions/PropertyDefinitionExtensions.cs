#nullable enable
using Calrerel.Common.Objects.Company;
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Extensions
{
    public static class PropertyDefinitionExtensions
    {
        /// <summary>
        /// Updates all ServerGeneratedProperty names to properly replace the file extension '.' that cannot be included in a Mongo
        /// Dictionary key string
        /// </summary>
        /// <param name="propertyDefinitions"></param>
        /// <returns></returns>
        public static List<PropertyDefinition> UpdateServerGeneratedPropertyNames(this IEnumerable<PropertyDefinition> propertyDefinitions)
        {
            var updatedDefinitions = new List<PropertyDefinition>();
            foreach (var propertyDefinition in propertyDefinitions)
            {
                if (propertyDefinition.ServerGeneratedProperty)
                {
                    propertyDefinition.PropertyName = propertyDefinition.PropertyName.Replace('_', '.');
                }
                updatedDefinitions.Add(propertyDefinition);
            }
            return updatedDefinitions;
        }
    }
}
