/*
 * Pairs a publishing-disabled flag with an accompanying text note.
 */
namespace Calrerel.Common.Objects.StratusCAD
{
    public class PublishingDisabledDetails
    {
        public bool IsPublishingDisabled { get; set; }

        public string PublishingDisabledNote { get; set; }
    }
}
