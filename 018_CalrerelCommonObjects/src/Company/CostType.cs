/*
 * Named cost type carrying an optional code, a display colour and an hourly rate.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.ComponentModel.DataAnnotations;
    using global::Calrerel.Common.Objects.Master;

    public class CostType : Base
    {
        [Required]
        public string Name { get; set; }
        public string Code { get; set; }
        public string Color { get; set; }
        public double HourlyRate { get; set; }
    }
}
