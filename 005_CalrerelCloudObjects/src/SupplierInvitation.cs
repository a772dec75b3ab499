using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// A stored invitation. StatusName and DisplayDate are not stored, so they have to be filled in
    /// for display.
    /// </summary>
    public class SupplierInvitation : Base
    {
        // UPPER.FIRST <company a> admin invite user <name>, expected email address
        public string CreatedByName { get; set; }

        // Not Required
        // UPPER.FIRST Shown to user Contact [phone icon] [phone number] [phone number ext]
        // Use this in UI in lieu of CreatedByName.
        public string ContactPhoneNumber { get; set; }

        // UPPER.SECOND The company who created the invitation. Basically the same as CreatedByName, but sorted by CompanyName.
        public string FromCompanyName { get; set; }

        // UPPER.THIRD the company who created the invitation.
        public string FromCompanyId { get; set; }

        // Not Required
        // UPPER.FORTH The company this person was invited to. We can use this CompanyName help explain the full context (i.e. you were invited to CompanyName by FromCompanyName)
        public string ToCompanyName { get; set; }

        // UPPER.FIFTH The email this invitation was sent to. This is the email isn't tied to any specific company. But will help users find their invites.
        public string InviteeEmail { get; set; }

        // UPPER.NONE This is the _id of the supplier the branch belongs to <string>. This is only to find the company name, I'd rather angular/js do that.
        public string SupplierId { get; set; }

        // UPPER.ALL This is the _id of the company the supplier owns. We could have them just set the _id, but the 'supplier' is tied to abstract reality. You can have many supplier locations (aka 'companies') that connect to supplier.
        public string CompanySupplierId { get; set; }

        // Not Required
        // UPPER.SIXTH the status of the invitation. If the value is canceled or rejected, we should hide/remove it from the UI.
        public SupplierInvitationStatus Status { get; set; }

        [BsonIgnore]
        public string StatusName { get; set; }

        // UPPER.ALL The date output based on created date, modified date or status with format (month) (day), (year)
        [BsonIgnore]
        public string DisplayDate { get; set; }
    }
}
