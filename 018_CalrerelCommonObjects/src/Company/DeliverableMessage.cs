/*
 * Typed text message stored against a project; the constructor leaves every property at its
 * default.
 */
namespace Calrerel.Common.Objects.Company
{
    public class DeliverableMessage : Base
    {
        public DeliverableMessage()
        {
        }

        public string ProjectId { get; set; }
        public string Message { get; set; }
        public DeliverableMessageType MessageType { get; set; }
    }
}
