/*
 * Carries a filter's id, name, category and a count; IsModelViewer is a string, not a bool.
 */
namespace Calrerel.Common.Objects.OpenAPI
{
    public class FilterInfoDataApi
    {
        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <remarks />
        public string Category { get; set; }

        /// <remarks />
        public string IsModelViewer { get; set; }

        /// <remarks />
        public int Count { get; set; }
    }
}
