namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Payload for submitting a conflict (if one exists) for customer support to review.
    /// </summary>
    public class CustomerSupportMessage
    {
        public string CompanyId { get; set; }

        /// <summary>
        /// JobId is a value type, so an unset job serializes as 0. The other identifiers are
        /// strings and may be null.
        /// </summary>
        public int JobId { get; set; }

        public string ModelId { get; set; }

        public string ProjectId { get; set; }

        public string Subject { get; set; }

        public string UserDisplayName { get; set; }

        public string UserId { get; set; }
    }
}
