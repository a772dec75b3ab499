/*
 * Change messages for deliverable definitions, project deliverables, filters and BIM areas. No
 * values are set explicitly, so NewDeliverableDefinition is 0 and is the default.
 */
namespace Calrerel.Cloud.Objects
{
	public enum DeliverableMessageType
	{
		NewDeliverableDefinition,
		ModifiedDeliverableDefinition,
		DeletedDeliverableDefinition,
		NewProjectDeliverable,
		ModifiedProjectDeliverable,
		DeletedProjectDeliverable,
		NewFilter,
		ModifiedFilter,
		DeletedFilter,
		DeletedBimArea,
		ModifiedBimArea,
		NewBimArea
	}
}
