/*
 * Carries a flag that disables publishing and a note to go with it.
 */
namespace Calrerel.ModelSync.Services.Models
{

    public class Homepage
    {
        public bool IsPublishingDisabled { get; set; }
        public string PublishingDisabledNote { get; set; }
    }
}
