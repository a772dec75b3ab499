/*
 * Models a supplier invoice stored through MongoDB attributes. It holds parties, line items, tax,
 * additional charges and a required total, and each line carries quantities, prices and notes.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Marketplace
{
    public class SupplierInvoice : SupplierResponseBase
    {
        public string PaymentTerm { get; set; }

        [Required]
        public DateTime DueDate { get; set; }

        public List<string> Notes { get; set; }

        /// <summary>
        /// Starts every list empty, so callers can add notes, lines and charges without null
        /// checks.
        /// </summary>
        public SupplierInvoice()
        {
            Notes = new List<string>();
            LineItems = new List<InvoiceLineItemData>();
            AdditionalCharges = new List<AdditionalChargeData>();
        }

        public Objects.Marketplace.FulfillmentCenterData ShipFromParty { get; set; }

        public Objects.Marketplace.PartyData ShipToParty { get; set; }

        public Objects.Marketplace.PartyData RemitToParty { get; set; }
        public Objects.Marketplace.PartyData BillToParty { get; set; }
        public List<InvoiceLineItemData> LineItems { get; set; }
        public decimal Tax { get; set; }
        public List<AdditionalChargeData> AdditionalCharges { get; set; }

        /// <summary>
        /// TotalCharge is stored exactly as given; nothing here sums LineItems, Tax or
        /// AdditionalCharges into it.
        /// </summary>
        [Required]
        public decimal TotalCharge { get; set; }
        /// <summary>
        /// Documents stored without this field read back as unpaid.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsPaid { get; set; }
    }

    public class AdditionalChargeData

    {
        [Required]
        public string Description { get; set; }

        [Required]
        public decimal Amount { get; set; }
    }

    /// <summary>
    /// Quantities are whole numbers. ChargedAmount is a stored value, not computed from UnitPrice
    /// and InvoicedQTY.
    /// </summary>
    public class InvoiceLineItemData

    {
        public int LineNumber { get; set; }
        public string Description { get; set; }
        public int OrderedQTY { get; set; }
        public int ShippedQTY { get; set; }
        public int BackorderedQTY { get; set; }
        public int InvoicedQTY { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal ChargedAmount { get; set; }
        public List<string> Notes { get; set; }

        public InvoiceLineItemData()
        {
            Notes = new List<string>();
        }
    }
}
