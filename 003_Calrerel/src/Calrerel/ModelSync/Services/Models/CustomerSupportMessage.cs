/*
 * Data holder for a customer support message: the subject, plus the company, project, model, job
 * and user it concerns.
 */
namespace Calrerel.ModelSync.Services.Models
{
    public class CustomerSupportMessage
    {
        public string CompanyId { get; set; }
        public int JobId { get; set; }
        public string ModelId { get; set; }
        public string ProjectId { get; set; }
        public string Subject { get; set; }
        public string UserDisplayName { get; set; }
        public string UserId { get; set; }
    }
}
