/*
 * Holds a quantity paired with a cut length as plain settable properties.
 */
namespace Calrerel.Common.Objects.Company
{
    public class AncillaryCuts
    {
        public int Quantity { get; set; }

        public double CutLength { get; set; }
    }
}
