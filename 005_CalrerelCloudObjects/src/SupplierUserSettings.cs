/*
 * Holds one supplier's settings for a user: the current branch and company, the user's status, and
 * the role.
 */
namespace Calrerel.Cloud.Objects
{
    public class SupplierUserSettings
    {
        public string A360UserId { get; set; }

        public string CurrentBranchId { get; set; }

        public string CurrentCompanyId { get; set; }

        public UserStatusType Status { get; set; }

        public SiteRoleType Role { get; set; }
    }
}
