/*
 * Gauge entry, whose thickness, wire gauge and specification start at zero or empty.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class Gauge
	{
		public double Thickness { get; set; } = 0.0d;
		public int WireGauge { get; set; } = 0;
		public string Specification { get; set; } = string.Empty;
	}
}
