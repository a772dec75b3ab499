/*
 * Carries a cost type's id, name, code and color, with an hourly rate held as a double.
 */
namespace Calrerel.Common.Objects.OpenAPI
{
    public class CostTypeDataApi
    {
        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <remarks />
        public string Code { get; set; }

        /// <remarks />
        public string Color { get; set; }

        /// <remarks />
        public double HourlyRate { get; set; }
    }
}
