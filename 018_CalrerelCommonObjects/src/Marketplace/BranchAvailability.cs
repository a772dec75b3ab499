/*
 * Stock for one branch; Available is nullable so "unknown" stays distinct from yes or no, and
 * Notes starts empty.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class BranchAvailability
{
    public bool? Available { get; set; }
    public string BranchIdentifier { get; set; }
    public int Qty { get; set; }
    public List<string> Notes { get; set; }

    public BranchAvailability()
    {
        Notes = new();
    }
}
