/*
 * Describes a user and the companies and suppliers they belong to. Settings for each company and
 * each supplier live in dictionaries keyed by id, and UserSettings records which company and
 * supplier are current. The two Current properties look up that choice; if it is unset or missing,
 * they fall back to the first entry and write its key back. The constructor creates both
 * dictionaries and UserSettings, so they start non-null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects
{
    public class User : Base
    {
        public const string NotFound = "User not found";
        public bool IsQuickPass { get; set; } = false;

        public User()
        {
            CompanyUserSettings = new Dictionary<string, CompanyUserSettings>();
            SupplierUserSettings = new Dictionary<string, SupplierUserSettings>();
            UserSettings = new UserSettings();
        }

        /// <summary>
        /// Throws ArgumentException when the company id is already present. Otherwise it returns
        /// the newly stored instance so the caller can fill it in.
        /// </summary>
        public CompanyUserSettings AddCompany(string companyId)
        {
            if (CompanyUserSettings.ContainsKey(companyId))
                throw new System.ArgumentException($"Company {companyId} already exist for the user");
            CompanyUserSettings.Add(companyId, new CompanyUserSettings());
            return CompanyUserSettings[companyId];
        }



        public SupplierUserSettings AddSupplier(string supplierId)
        {
            if (SupplierUserSettings.ContainsKey(supplierId))
                throw new System.ArgumentException($"Supplier {supplierId} already exist for the user");
            // A new supplier membership starts with an active status and a standard-user role.
            SupplierUserSettings.Add(supplierId, new SupplierUserSettings() { Role = SiteRoleType.StandardUser, Status = UserStatusType.Active });
            return SupplierUserSettings[supplierId];
        }

        public string CellPhone { get; set; }
        /// <summary>
        /// Joins the names with one space: "Ann" and "Lee" give "Ann Lee"; a null part leaves the
        /// other name plus the space.
        /// </summary>
        public string DisplayName => $"{FirstName} {LastName}";

        [Required]
        public string Email { get; set; }

        [Required]
        public string FirstName { get; set; }

        /// <summary>
        /// Takes the first letter of each name, so "Ann" and "Lee" give "AL"; a null name adds
        /// nothing.
        /// </summary>
        public string Initials => $"{FirstName?[0]}{LastName?[0]}";

        [Required]
        public string LastName { get; set; }

        public string OAuthId { get; set; }
        public string AzureADId { get; set; }
        public string Prefix { get; set; }
        public string ProfileImageUrl { get; set; }
        public string ProfileImage { get; set; }
        public string WorkPhone { get; set; }
        public Dictionary<string, CompanyUserSettings> CompanyUserSettings { get; private set; }
        public Dictionary<string, SupplierUserSettings> SupplierUserSettings { get; private set; }
        public UserSettings UserSettings { get; set; }

        /// <summary>
        /// JsonIgnore keeps this computed view out of JSON produced by Newtonsoft.
        /// </summary>
        [JsonIgnore]
        public CompanyUserSettings CurrentCompanyUserSettings
        {
            get
            {
                // Returns the current company's settings when that id is set and present.
                // Otherwise it takes the first dictionary entry and stores its key as current, so
                // reading this property can change UserSettings. Dictionary enumeration order is
                // not defined, so which entry comes first is not fixed. With no companies it
                // returns null.
                if (CompanyUserSettings.Any())
                {
                    if (!string.IsNullOrEmpty(UserSettings.CurrentCompanyId) &&
                        CompanyUserSettings.ContainsKey(UserSettings.CurrentCompanyId))
                        return CompanyUserSettings[UserSettings.CurrentCompanyId] as CompanyUserSettings;
                    var first = CompanyUserSettings.First();
                    UserSettings.CurrentCompanyId = first.Key;
                    return first.Value;
                }
                return null;
            }
        }

        [JsonIgnore]
        public SupplierUserSettings CurrentSupplierUserSettings
        {
            get
            {
                // Uses the same selection as CurrentCompanyUserSettings, applied to suppliers and
                // CurrentSupplierId.
                if (SupplierUserSettings.Any())
                {
                    if (!string.IsNullOrEmpty(UserSettings.CurrentSupplierId) &&
                        SupplierUserSettings.ContainsKey(UserSettings.CurrentSupplierId))
                        return SupplierUserSettings[UserSettings.CurrentSupplierId] as SupplierUserSettings;
                    var first = SupplierUserSettings.First();
                    UserSettings.CurrentSupplierId = first.Key;
                    return first.Value;
                }
                return null;
            }
        }

        public override List<string> Validate()
        {
            var errors = base.Validate();
            // A current company id is required only when no supplier is current and the user has
            // at least one company. For example, one company with both current ids blank gives the
            // error, while a user with no companies passes.
            if (string.IsNullOrWhiteSpace(UserSettings.CurrentSupplierId) && CompanyUserSettings.Any() &&
                string.IsNullOrWhiteSpace(UserSettings.CurrentCompanyId))
            {
                errors.Add("CurrentCompanyId is required.");
            }
            foreach (var pair in CompanyUserSettings)
            {
                // Each company's own validation messages are added after the user's.
                errors.AddRange(pair.Value.Validate());
            }
            return errors;
        }

        /// <summary>
        /// True when Id is null or empty.
        /// </summary>
        public bool IsNull => string.IsNullOrEmpty(Id);
    }
}
