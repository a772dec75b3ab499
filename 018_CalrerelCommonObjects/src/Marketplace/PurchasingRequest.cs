/*
 * A purchase request to a supplier, built from one or more BOMs and carrying line items, fees, the
 * ship-to address and a status history. Many fields are ignored by the BSON serializer and must be
 * filled at runtime for display. SetStatus is the path that changes status and records it at the
 * same time. Validate requires at least one BOM id.
 */
using Newtonsoft.Json;

namespace Calrerel.Common.Objects.Marketplace;

public class PurchasingRequest : Base
{
    public List<string> BomIds { get; set; }
    public string CompanySupplierId { get; set; }
    public string CompanySupplierName { get; set; }
    [Required]
    public string CorrelationId { get; set; }
    public string CreatedBy { get; set; }
    [BsonIgnore]
    public string CompanyName { get; set; }
    public PurchasingRequestStatus CurrentStatus { get; set; }
    public string Description { get; set; }
    [BsonIgnore]
    public int DraftCount { get; set; }
    public string DivisionId { get; set; }
    public string ErrorMessage { get; set; }
    [BsonIgnore]
    public string ExpirationDate { get; set; }
    public decimal FlatTransactionFee { get; set; }
    [BsonIgnore]
    public decimal Freight { get; set; }
    [BsonIgnore]
    public bool IsExpired { get; set; }
    [BsonIgnore]
    public bool IsSplitOrder { get; set; }
    [BsonIgnore]
    public bool IsTaxExempt { get; set; }
    [BsonDefaultValue(false)]
    public bool IsViewed { get; set; }
    public List<PurchasingRequestLineItem> LineItems { get; set; }
    [BsonIgnore]
    public string ManufactureSourceType { get; set; }
    public List<string> Notes { get; set; }
    [Required]
    public string Number { get; set; }
    public string ParentRequestId { get; set; }
    [BsonIgnore]
    public string PointOfContact { get; set; }
    public string ProjectId { get; set; }
    [BsonIgnore]
    public string ProjectName { get; set; }
    [BsonIgnore]
    public string ProjectNumber { get; set; }
    public decimal ProportionalTransactionFee { get; set; }
    [BsonIgnore]
    public string CompanyId { get; set; }
    public string QrCodeUrl { get; set; }
    /// <summary>
    /// Newtonsoft's JsonIgnore keeps this out of JSON output. It has no BsonIgnore, so it is still
    /// stored in the database.
    /// </summary>
    [JsonIgnore]
    public string RawRequest { get; set; }
    public PurchasingRequestType RequestType { get; set; }
    public int? ResentCount { get; set; }
    [BsonIgnore]
    public string ResponseNumber { get; set; }
    public List<PurchasingRequestActivity> StatusChangeHistory { get; set; }
    public string SupplierAccountNumber { get; set; }
    public decimal TotalAmount { get; set; }
    public ShippingAddress ShipToParty { get; set; }
    public DateTime? RequiredDT { get; set; }
    [BsonIgnore]
    public decimal Tax { get; set; }

    public PurchasingRequest() : base()
    {
        // Starting these lists empty lets Validate and SetStatus run on a new request without null
        // checks.
        BomIds = new List<string>();
        LineItems = new List<PurchasingRequestLineItem>();
        Notes = new List<string>();
        StatusChangeHistory = new List<PurchasingRequestActivity>();
    }

    public void SetStatus(string modifiedBy, PurchasingRequestStatus status)
    {
        // Whitespace-only or empty names also raise ArgumentNullException, not only null.
        if (string.IsNullOrWhiteSpace(modifiedBy))
            throw new ArgumentNullException(nameof(modifiedBy));

        // Writing CurrentStatus directly would skip the history. Setting the same status twice
        // appends two entries, each stamped with the current UTC time.
        CurrentStatus = status;
        StatusChangeHistory.Add(new() { ModifiedBy = modifiedBy, ChangeDate = DateTime.UtcNow, Status = status });
    }

    public override List<string> Validate()
    {
        List<string> validationMessages = base.Validate();

        // A request with no BOM ids gets one message. The base messages are kept and returned
        // together with it.
        if (!BomIds.Any())
            validationMessages.Add("BOM Ids cannot be empty.");

        return validationMessages;
    }
}
