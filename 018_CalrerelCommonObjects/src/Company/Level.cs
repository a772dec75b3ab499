/*
 * Named level with a CAD id, an elevation and a separate display elevation.
 */
namespace Calrerel.Common.Objects.Company
{
    public class Level
    {
        public string Name { get; set; }
        public string CadId { get; set; }
        public double Elevation { get; set; }
        public double DisplayElevation { get; set; }
    }
}
