/*
 * Models a supplier shipment and how it is received: freight details, the parties it ships from
 * and to, line items and user notes. A receiving status records who changed it and when. Each line
 * records ordered, shipped and received quantities and any receiving issue.
 */
using Calrerel.Common.Objects.Company;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Marketplace
{
    public class SupplierShipment : SupplierResponseBase
    {
        public FreightData FreightDetails { get; set; }
        public List<ShipmentLineItemData> LineItems { get; set; }
        public List<UserNote> Notes { get; set; }
        public FulfillmentCenterData ShipFromParty { get; set; }
        public PartyData ShipToParty { get; set; }

        [Required]
        public DateTime ShipDate { get; set; }
        
        public ShipmentReceivingStatus Status { get; set; }
        
        /// <summary>
        /// StatusModifiedDT, StatusModifiedById and StatusModifiedByName are plain properties;
        /// setting Status does not update them.
        /// </summary>
        public DateTime? StatusModifiedDT { get; set; }
        
        public string StatusModifiedById { get; set; }
        
        public string StatusModifiedByName { get; set; }

        public SupplierShipment()
        {
            Notes = new List<UserNote>();
            LineItems = new List<ShipmentLineItemData>();
        }
    }

    public class FreightData
    {
        public string Carrier { get; set; }
        public string CarrierTrackingId { get; set; }
        public double NetWeight { get; set; }
        public double GrossWeight { get; set; }
        public DateTime? ExpectedDeliverDT { get; set; }
    }

    public class ShipmentLineItemData
    {
        public string ContainerId { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Stored lines without this field read back as not received.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsReceived { get; set; }
        /// <summary>
        /// IsResolved, IssueDT and ReceivingIssueReason are nullable, so a line with no issue can
        /// leave all three unset.
        /// </summary>
        public bool? IsResolved { get; set; }
        public DateTime? IssueDT { get; set; }
        public ShipmentIssueReason? ReceivingIssueReason { get; set; }
        public int LineNumber { get; set; }
        public int OrderedQTY { get; set; }
        /// <summary>
        /// Here Notes is a single string, unlike the List&lt;UserNote&gt; on the shipment itself.
        /// </summary>
        public string Notes { get; set; }
        public string ProductCode { get; set; }
        /// <summary>
        /// Nullable, so null and a received count of 0 are distinct states.
        /// </summary>
        public int? ReceivedQTY { get; set; }
        public int ShippedQTY { get; set; } 
        
        [Required]
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// supplier supplied price
        /// </summary>
        public decimal UnitPrice { get; set; }
    }
}
