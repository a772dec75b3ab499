/*
 * Builds an Activity from the caller's action, name and value, always with Reference set to
 * PartTemplate and ReferenceId set to the companyId argument.
 */
using Calrerel.Common.Objects.Master;

namespace Calrerel.Common.Objects.Helpers
{
    public static class ActivityHelper
    {
        public static Activity CreateActivity(ActivityActionType action, string companyId, string name, string value) =>
            new Activity
            {
                Action = action,
                Reference = ActivityReferenceType.PartTemplate,
                ReferenceId = companyId,
                Name = name,
                Value = value
            };
    }
}
