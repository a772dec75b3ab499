/*
 * One entry in a request's status history: who changed it, when (SetStatus stamps UTC), and the
 * new status.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class PurchasingRequestActivity
{
    [Required]
    public string ModifiedBy { get; set; }
    public DateTime ChangeDate { get; set; }
    public PurchasingRequestStatus Status { get; set; }
}
