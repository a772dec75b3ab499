/*
 * Carries a category's id, name, description and abbreviation, plus two switches for assemblies
 * and containers.
 */
namespace Calrerel.Common.Objects.OpenAPI
{
    public class CategoryDataApi
    {
        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <remarks />
        public string Description { get; set; }

        /// <remarks />
        public string Abbreviation { get; set; }

        // Container Related...

        /// <remarks />
        public bool UseAssemblies { get; set; }

        /// <remarks />
        public bool UseContainers { get; set; }
    }
}
