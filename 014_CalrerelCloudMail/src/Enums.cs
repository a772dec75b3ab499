using System.ComponentModel;

namespace Calrerel.Cloud.Mail
{
    public enum EmailType
    {
        NewSupplierInquiry, // Notify VALRELIO when a supplier makes contact with VALRELIO
        JobException, // An exception was encountered during job processing
        PublishCompletion, // Client publish successful
        PublishFailure, // Client publish failure
        SupplierInvitation, // Invitation sent to a supplier when added in STRATUS
        SupplierTransactionEvent, // Notify supplierSupport of events related to a supplier transaction, ex. decline or withdraw
        /// <summary>
        /// Has its own subject and is blind-copied to SupplierSupport, but has no destination case
        /// of its own.
        /// </summary>
        NewProjectSupplierLinkAlert,
        CompanySupplierAdded,
        ActivityNotification
    }

    /// <summary>
    /// Each Description holds the address sent to; a value may hold several addresses separated by
    /// '|'.
    /// </summary>
    public enum VALRELIOEmailAddress
    {
        [Description("developer@company.example")]
        Development,
        [Description("stratus@company.example")]
        STRATUS,
        [Description("STRATUSAdmin@company.example")]
        STRATUSAdmin,
        [Description("no-reply@company.example")]
        NoReply,
        [Description("supplier.support@company.example")]
        SupplierSupport,
        [Description("StratusPublishing@company.example")]
        PublishSupport,
        [Description("sales@company.example")]
        ValrelioSales
    }
}
