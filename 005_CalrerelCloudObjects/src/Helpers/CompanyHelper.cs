/*
 * Static helpers for Company data: a fixed list of property selectors, default lists of container
 * types, task statuses and tracking status groups, turning semicolon-separated division and
 * station ids into names, a check on the authentication type, and clean-up of naming-convention
 * fields. The methods share no state and work only on their arguments or on objects they build.
 * The default lists use literal id strings, so every call returns the same ids. Each call returns
 * a new list that the caller may change.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calrerel.Cloud.Core.Extensions;
using Calrerel.Cloud.Objects.Master;

namespace Calrerel.Cloud.Objects.Helpers
{
    public class CompanyHelper
    {
        /// <summary>
        /// Returns a new array of expression trees, each naming one Company property. The
        /// delegate's result type is object, so selectors over value-type members are wrapped in a
        /// conversion to object. Code that reads the member name from these expressions finds it
        /// inside that conversion node, not at the top of the body.
        /// </summary>
        public static IList<Expression<System.Func<Company, object>>> CompanyLessDetailsProjection()
        {
            return new Expression<System.Func<Company, object>>[]
                {
                    x => x.A360HubId,
                    x => x.Address1,
                    x => x.Address2,
                    x => x.AuthenticationType,
                    x => x.AutodeskRegion,
                    x => x.City,
                    x => x.CreatedById,
                    x => x.CreatedDT,
                    x => x.Fax,
                    x => x.ForgeHubType,
                    x => x.Id,
                    x => x.IsBetaLinearLengthDimensioningEnabled,
                    x => x.IsFlexAppEnabled,
                    x => x.IsReleaseCandidateEnabled,
                    x => x.Latitude,
                    x => x.LeadingZeroSetting,
                    x => x.IpRange,
                    x => x.Longitude,
                    x => x.ModifiedById,
                    x => x.ModifiedDT,
                    x => x.Name,
                    x => x.Office,
                    x => x.Phone,
                    x => x.State,
                    x => x.Status,
                    x => x.UniqueName,
                    x => x.IsBetaLinearLengthDimensioningEnabled,
                    x => x.IsBetaLinearLengthSlopeModeEnabled,
                    x => x.IsUseStratusPartNumberPropertyEnabled,
                    x => x.IsUseStratusPartNumberPropertyForAllProjectsEnabled,
                    x => x.Zip
                };
        }

        /// <summary>
        /// Builds the ten default container types, with SequenceNumber running from 0 to 9 in list
        /// order.
        /// </summary>
        static internal List<ContainerType> DefaultContainerTypes()
        {
            // NOTE: These types are mostly built for structural fab, but can be used to generally describe a surface.
            return new List<ContainerType>()
            {
                new ContainerType() { Id = "86243932-2709-4612-ae7d-bd8b576a62a4", SequenceNumber = 0, Name="Area" },       // Large, open surface that can be a storage location
                new ContainerType() { Id = "24ff90e2-c59f-4e8a-9bfe-1d245ef16080", SequenceNumber = 1, Name="Basket" },     // A holding container that usually attaches via hook system or forklift tynes
                new ContainerType() { Id = "7d879d2b-792d-44f2-a50f-2a4281ae5Bcc", SequenceNumber = 2, Name="Box" },        // Single package container
                new ContainerType() { Id = "e9285323-6c92-4795-b5f0-ad624effe084", SequenceNumber = 3, Name="Cart" },       // A large wheeled platform
                new ContainerType() { Id = "d5455c70-4f88-454e-aed8-71f1f0137cf0", SequenceNumber = 4, Name="Pallet" },     // A portable stacking platform (usually freight)
                new ContainerType() { Id = "edd9d6d6-d2e2-4eda-bcd8-6de431e303fd", SequenceNumber = 5, Name="Rack" },       // A structure for holding pallets
                new ContainerType() { Id = "d6ba19da-1728-4e63-95fa-10772aaa60f2", SequenceNumber = 6, Name="Shelf" },      // A single shelf of a rack system
                new ContainerType() { Id = "868fd006-9cf8-472f-b008-885b2d6dcb0b", SequenceNumber = 7, Name="Shipping" },   // A pallet ready for shipment from the yard
                new ContainerType() { Id = "827f6cb7-4458-4189-85c9-6d14db837cb7", SequenceNumber = 8, Name="Trailer" },    // A truck trailer
                new ContainerType() { Id = "4401d80e-333a-49d9-8198-1ef38ed358a3", SequenceNumber = 9, Name="Truck" },      // A truck with an installed crane
            };
        }

        /// <summary>
        /// Builds the four default task statuses, numbered 0 to 3 from Pending to Done.
        /// </summary>
        static internal List<Objects.TaskStatus> DefaultTaskStatuses()
        {
            return new List<Objects.TaskStatus>()
            {
                new Objects.TaskStatus() { Id = "9e7534b6-3a5d-479a-97b3-d3fd79d4cbc1", SequenceNumber = 0, Name="Pending" },
                new Objects.TaskStatus() { Id = "f72010db-735f-4e0d-af84-b29abc5850c0", SequenceNumber = 1, Name="To Do" },
                new Objects.TaskStatus() { Id = "28f10c28-9be4-4d45-8e2d-d69f797902f2", SequenceNumber = 2, Name="In Progress" },
                new Objects.TaskStatus() { Id = "01e26adf-7092-4c11-85bf-7598859de04e", SequenceNumber = 3, Name="Done" },
            };
        }

        /// <summary>
        /// Builds the four default tracking status groups. These carry no SequenceNumber, so list
        /// order is the only order they have.
        /// </summary>
        static internal List<TrackingStatusGroup> DefaultTrackingStatusGroups()
        {
            return new List<TrackingStatusGroup>()
            {
                new TrackingStatusGroup { Id = "f33ac277-0727-4b56-8634-20cbbde7d3b6", Name = "Office" },
                new TrackingStatusGroup { Id = "a0d31abb-fe47-42ec-93a7-dc3e55f3c755", Name = "Purchasing" },
                new TrackingStatusGroup { Id = "203812b0-e0ad-414d-be7e-150841cdf9bb", Name = "Shop" },
                new TrackingStatusGroup { Id = "cd715c9a-44a7-4900-8725-efa3a37c6b08", Name = "Field" }
            };
        }

        /// <summary>
        /// Turns a semicolon-separated id string into a semicolon-separated name string by looking
        /// up each id in divisions. Empty ids are skipped, and a separator goes before every
        /// non-empty id that is not at position 0. Example: "a;;b" gives "NameA;NameB". An unknown
        /// id still adds its separator but no name, because appending a null string adds nothing,
        /// so "a;x" gives "NameA;".
        /// </summary>
        public static string GetDivisionNamesListFromDivisionIdsList(IList<Division> divisions, string divisionIds)
        {
            string retval = string.Empty;
            // An empty id string or an empty division list returns an empty string without
            // splitting.
            if (!string.IsNullOrEmpty(divisionIds) && divisions.Any())
            {
                string[] divisionIdArray = divisionIds.Split(new char[] { ';' });
                for (int k = 0; k < divisionIdArray.Length; k++)
                {
                    var divisionId = divisionIdArray[k];
                    if (!string.IsNullOrEmpty(divisionId))
                    {
                        if (k > 0) retval += ";";
                        // Each id is found by a linear search, and the first division with a
                        // matching Id wins.
                        retval += divisions.FirstOrDefault(x => x.Id == divisionId)?.Name;
                    }
                }
            }

            return retval;
        }
        /// <summary>
        /// Does the same mapping for stations, except that the separator is written before every
        /// position after the first, whether or not its id is empty. The output therefore keeps one
        /// slot per input slot: "a;;b" gives "NameA;;NameB". Only a null station list returns
        /// early. An empty station list still produces the separators, so "a;b" gives ";".
        /// </summary>
        public static string GetStationNamesListFromStationIdsList(IList<Station> stations, string stationIds)
        {
            string retval = string.Empty;
            if (!string.IsNullOrEmpty(stationIds) && stations != null)
            {
                string[] stationIdArray = stationIds.Split(new char[] { ';' });
                for (int k = 0; k < stationIdArray.Length; k++)
                {
                    if (k > 0) retval += ";";   // NOTE: This will show a trailing ; which might cause the excel export to have an empty column
                    var stationId = stationIdArray[k];
                    if (!string.IsNullOrEmpty(stationId))
                    {
                        retval += stations.FirstOrDefault(x => x.Id == stationId)?.Name;
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// A null company gives false: the null-conditional yields null, and null never equals the
        /// enum value.
        /// </summary>
        public static bool IsHighSecurityEnabled(Company company)
        {
            return company?.AuthenticationType == CompanyAuthenticationType.Secure3LegAuth;
        }

        /// <summary>
        /// Finds static-string naming-convention fields whose text contains invalid file-name
        /// characters. In the assembly, package, package number and purchasing lists it replaces
        /// them with one usable field, and from the default list it removes them. The company
        /// passed in is changed in place and the same instance is returned.
        /// </summary>
        public static Company RemoveUnusableSpecialCharactersFromNamingConventions(Company company)
        {
            // The replacement is chosen before the default list is pruned, because it comes from
            // that list: it is the first static-string default whose name passes the file-name
            // check.
            NamingConventionField specialCharOverrideField = company.CompanyNamingConventions.DefaultNamingConventionFields.Find(x => x.NamingConventionFieldType == NamingConventionFieldType.StaticString && !x.Name.ContainsInvalidFileNameCharacters());
            if (specialCharOverrideField == null)
            {
                // When no such default exists, the first default field is used, whatever its type.
                // An empty default list makes this index throw ArgumentOutOfRangeException.
                specialCharOverrideField = company.CompanyNamingConventions.DefaultNamingConventionFields[0];
            }
            // Slots are overwritten by index, so each list keeps its length and the positions of
            // its other fields.
            for (int i = 0; i < company.CompanyNamingConventions.AssemblyNamingConvention.Count; i++)
            {
                NamingConventionField companyNamingConvention = company.CompanyNamingConventions.AssemblyNamingConvention[i];
                if (companyNamingConvention.NamingConventionFieldType == NamingConventionFieldType.StaticString && companyNamingConvention.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.AssemblyNamingConvention[i] = specialCharOverrideField;
                }
            }
            for (int i = 0; i < company.CompanyNamingConventions.PackageNamingConvention.Count; i++)
            {
                NamingConventionField companyNamingConvention = company.CompanyNamingConventions.PackageNamingConvention[i];
                if (companyNamingConvention.NamingConventionFieldType == NamingConventionFieldType.StaticString && companyNamingConvention.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.PackageNamingConvention[i] = specialCharOverrideField;
                }
            }
            for (int i = 0; i < company.CompanyNamingConventions.PackageNumberNamingConvention.Count; i++)
            {
                NamingConventionField companyNamingConvention = company.CompanyNamingConventions.PackageNumberNamingConvention[i];
                if (companyNamingConvention.NamingConventionFieldType == NamingConventionFieldType.StaticString && companyNamingConvention.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.PackageNumberNamingConvention[i] = specialCharOverrideField;
                }
            }
            for (int i = 0; i < company.CompanyNamingConventions.PurchasingNumberConvention.Count; i++)
            {
                NamingConventionField companyNamingConvention = company.CompanyNamingConventions.PurchasingNumberConvention[i];
                if (companyNamingConvention.NamingConventionFieldType == NamingConventionFieldType.StaticString && companyNamingConvention.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.PurchasingNumberConvention[i] = specialCharOverrideField;
                }
            }
            for (int i = 0; i < company.CompanyNamingConventions.DefaultNamingConventionFields.Count; i++)
            {
                NamingConventionField companyNamingConvention = company.CompanyNamingConventions.DefaultNamingConventionFields[i];
                if (companyNamingConvention.NamingConventionFieldType == NamingConventionFieldType.StaticString && companyNamingConvention.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.DefaultNamingConventionFields.Remove(companyNamingConvention);
                    // Removing an item shifts the later items down one place. Stepping i back
                    // makes the next pass test the item that moved into this index. Without this
                    // step, of two invalid fields in a row, the second would stay.
                    i--;
                }
            }
            return company;
        }
    }
}
