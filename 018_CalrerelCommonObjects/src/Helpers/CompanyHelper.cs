/*
 * Static helpers for company records, and none of them share state. One builds a field projection
 * for loading a lighter Company. Three build the built-in container types, task statuses and
 * tracking status groups; each call returns new objects with fixed ids. Two turn
 * semicolon-separated division or station ids into semicolon-separated names. One reports whether
 * the secure three-legged sign-in mode is set. The last cleans naming conventions in place: it
 * first picks a replacement field, then swaps out static-string fields whose text holds characters
 * invalid in file names, and finally removes such fields from the default list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Objects.Company;
using Calrerel.Common.Objects.Master;
using TaskStatus = Calrerel.Cloud.Objects.TaskStatus;

namespace Calrerel.Common.Objects.Helpers
{
    public static class CompanyHelper
    {
        /// <summary>
        /// Returns a new array of selectors, one per Company property to include. Properties not
        /// listed, such as CompanyNamingConventions, are left out of the projection.
        /// </summary>
        public static IList<Expression<Func<Calrerel.Cloud.Objects.Company, object>>> CompanyLessDetailsProjection()
        {
            return new Expression<Func<Calrerel.Cloud.Objects.Company, object>>[]
            {
                p => p.A360HubId,
                p => p.Address1,
                p => p.Address2,
                p => p.AuthenticationType,
                p => p.AutodeskRegion,
                p => p.City,
                p => p.CreatedById,
                p => p.CreatedDT,
                p => p.Fax,
                p => p.ForgeHubType,
                p => p.Id,
                p => p.IpRange,
                p => p.Latitude,
                p => p.LeadingZeroSetting,
                p => p.Longitude,
                p => p.MaxFailedQuickPassAttempts,
                p => p.ModifiedById,
                p => p.ModifiedDT,
                p => p.Name,
                p => p.Office,
                p => p.Phone,
                p => p.State,
                p => p.Status,
                p => p.UniqueName,
                p => p.Zip
            };
        }

        /// <summary>
        /// Builds ten container types with SequenceNumber 0 to 9 in the listed order. The Id
        /// literals are fixed, so every call yields the same ids.
        /// </summary>
        internal static List<ContainerType> DefaultContainerTypes()
        {
            return new List<ContainerType>
            {
                new ContainerType
                {
                    Id = "86243932-2709-4612-ae7d-bd8b576a62a4",
                    SequenceNumber = 0,
                    Name = "Area"
                },
                new ContainerType
                {
                    Id = "24ff90e2-c59f-4e8a-9bfe-1d245ef16080",
                    SequenceNumber = 1,
                    Name = "Basket"
                },
                new ContainerType
                {
                    Id = "7d879d2b-792d-44f2-a50f-2a4281ae5Bcc",
                    SequenceNumber = 2,
                    Name = "Box"
                },
                new ContainerType
                {
                    Id = "e9285323-6c92-4795-b5f0-ad624effe084",
                    SequenceNumber = 3,
                    Name = "Cart"
                },
                new ContainerType
                {
                    Id = "d5455c70-4f88-454e-aed8-71f1f0137cf0",
                    SequenceNumber = 4,
                    Name = "Pallet"
                },
                new ContainerType
                {
                    Id = "edd9d6d6-d2e2-4eda-bcd8-6de431e303fd",
                    SequenceNumber = 5,
                    Name = "Rack"
                },
                new ContainerType
                {
                    Id = "d6ba19da-1728-4e63-95fa-10772aaa60f2",
                    SequenceNumber = 6,
                    Name = "Shelf"
                },
                new ContainerType
                {
                    Id = "868fd006-9cf8-472f-b008-885b2d6dcb0b",
                    SequenceNumber = 7,
                    Name = "Shipping"
                },
                new ContainerType
                {
                    Id = "827f6cb7-4458-4189-85c9-6d14db837cb7",
                    SequenceNumber = 8,
                    Name = "Trailer"
                },
                new ContainerType
                {
                    Id = "4401d80e-333a-49d9-8198-1ef38ed358a3",
                    SequenceNumber = 9,
                    Name = "Truck"
                }
            };
        }

        /// <summary>
        /// Builds four task statuses ordered by SequenceNumber 0 to 3, from Pending to Done, with
        /// the same fixed ids on every call.
        /// </summary>
        internal static List<TaskStatus> DefaultTaskStatuses()
        {
            return new List<TaskStatus>
            {
                new TaskStatus
                {
                    Id = "9e7534b6-3a5d-479a-97b3-d3fd79d4cbc1",
                    SequenceNumber = 0,
                    Name = "Pending"
                },
                new TaskStatus
                {
                    Id = "f72010db-735f-4e0d-af84-b29abc5850c0",
                    SequenceNumber = 1,
                    Name = "To Do"
                },
                new TaskStatus
                {
                    Id = "28f10c28-9be4-4d45-8e2d-d69f797902f2",
                    SequenceNumber = 2,
                    Name = "In Progress"
                },
                new TaskStatus
                {
                    Id = "01e26adf-7092-4c11-85bf-7598859de04e",
                    SequenceNumber = 3,
                    Name = "Done"
                }
            };
        }

        /// <summary>
        /// These groups set no SequenceNumber, so their only order is their position in the list.
        /// </summary>
        internal static List<TrackingStatusGroup> DefaultTrackingStatusGroups()
        {
            return new List<TrackingStatusGroup>
            {
                new TrackingStatusGroup
                {
                    Id = "f33ac277-0727-4b56-8634-20cbbde7d3b6",
                    Name = "Office"
                },
                new TrackingStatusGroup
                {
                    Id = "a0d31abb-fe47-42ec-93a7-dc3e55f3c755",
                    Name = "Purchasing"
                },
                new TrackingStatusGroup
                {
                    Id = "203812b0-e0ad-414d-be7e-150841cdf9bb",
                    Name = "Shop"
                },
                new TrackingStatusGroup
                {
                    Id = "cd715c9a-44a7-4900-8725-efa3a37c6b08",
                    Name = "Field"
                }
            };
        }

        /// <summary>
        /// Maps semicolon-separated division ids to names in the same order. Empty or whitespace
        /// pieces are dropped first. Example: "a;;b" with a=North and b=South gives "North;South".
        /// </summary>
        public static string GetDivisionNamesListFromDivisionIdsList(IList<Division> divisions, string divisionIds)
        {
            // Null or whitespace ids, or an empty division list, give an empty string. divisions
            // itself must not be null, because Any() is called on it.
            if (string.IsNullOrWhiteSpace(divisionIds) || !divisions.Any())
            {
                return string.Empty;
            }

            var divisionIdArray = divisionIds.Split(';').Where(x => !string.IsNullOrWhiteSpace(x)).ToArray();
            var result = new StringBuilder();
            for (var i = 0; i < divisionIdArray.Length; i++)
            {
                // The separator is written before every entry after the first, so no leading or
                // trailing ";" appears for matched ids.
                if (i > 0)
                {
                    result.Append(";");
                }

                // An id with no matching division appends nothing, but its separator is already
                // written. So "a;x", with only a known, gives "North;".
                result.Append(divisions.FirstOrDefault(x => x.Id == divisionIdArray[i])?.Name);
            }

            return result.ToString();
        }

        /// <summary>
        /// Unlike the division version, empty pieces keep their positions: separators are written
        /// for every piece, so "a;;b" gives "S1;;S2". A null stations list gives an empty string.
        /// An empty stations list with "a;b" gives ";".
        /// </summary>
        public static string GetStationNamesListFromStationIdsList(IList<Station> stations, string stationIds)
        {
            string result = string.Empty;
            if (!string.IsNullOrEmpty(stationIds) && stations != null)
            {
                string[] stationIdArray = stationIds.Split(';');
                for (int i = 0; i < stationIdArray.Length; i++)
                {
                    if (i > 0)
                    {
                        result += ";";
                    }

                    string stationId = stationIdArray[i];
                    // Only null or empty pieces are skipped. A whitespace piece such as " " is
                    // still looked up and, if unmatched, adds nothing.
                    if (!string.IsNullOrEmpty(stationId))
                    {
                        result += stations.FirstOrDefault(x => x.Id == stationId)?.Name;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// True only for Secure3LegAuth. A null company gives false, because the null-conditional
        /// yields null, which never equals the enum value.
        /// </summary>
        public static bool IsHighSecurityEnabled(Calrerel.Cloud.Objects.Company company)
        {
            return company?.AuthenticationType == CompanyAuthenticationType.Secure3LegAuth;
        }

        /// <summary>
        /// Mutates the given company in place and returns the same instance. In four convention
        /// lists, each static-string field whose Name has invalid file-name characters is replaced;
        /// then such fields are removed from the default list.
        /// </summary>
        public static Calrerel.Cloud.Objects.Company RemoveUnusableSpecialCharactersFromNamingConventions(Calrerel.Cloud.Objects.Company company)
        {
            // The replacement is the first static-string default field with a valid name. It must
            // be chosen before the removal loop below drops the invalid defaults.
            Calrerel.Cloud.Objects.NamingConventionField replacementNamingConventionField = company.CompanyNamingConventions
                .DefaultNamingConventionFields.Find(x => x.NamingConventionFieldType ==
                NamingConventionFieldType.StaticString && !x.Name.ContainsInvalidFileNameCharacters());
            if (replacementNamingConventionField == null)
            {
                // With no valid static-string default, the first default field is used whatever
                // its type. This requires at least one default field, or the index throws.
                replacementNamingConventionField = company.CompanyNamingConventions.DefaultNamingConventionFields[0];
            }

            // Each of the four loops changes only StaticString fields; fields of other types pass
            // through untouched.
            for (var i = 0; i < company.CompanyNamingConventions.AssemblyNamingConvention.Count; i++)
            {
                var namingConventionField = company.CompanyNamingConventions.AssemblyNamingConvention[i];
                if (namingConventionField.NamingConventionFieldType == NamingConventionFieldType.StaticString
                    && namingConventionField.Name.ContainsInvalidFileNameCharacters())
                {
                    // The same replacement instance goes into every slot it fills, so several list
                    // positions can share one object.
                    company.CompanyNamingConventions.AssemblyNamingConvention[i] = replacementNamingConventionField;
                }
            }

            for (var i = 0; i < company.CompanyNamingConventions.PackageNamingConvention.Count; i++)
            {
                var namingConventionField = company.CompanyNamingConventions.PackageNamingConvention[i];
                if (namingConventionField.NamingConventionFieldType == NamingConventionFieldType.StaticString
                    && namingConventionField.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.PackageNamingConvention[i] = replacementNamingConventionField;
                }
            }

            for (var i = 0; i < company.CompanyNamingConventions.PackageNumberNamingConvention.Count; i++)
            {
                var namingConventionField = company.CompanyNamingConventions.PackageNumberNamingConvention[i];
                if (namingConventionField.NamingConventionFieldType == NamingConventionFieldType.StaticString
                    && namingConventionField.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.PackageNumberNamingConvention[i] = replacementNamingConventionField;
                }
            }

            for (var i = 0; i < company.CompanyNamingConventions.PurchasingNumberConvention.Count; i++)
            {
                var namingConventionField = company.CompanyNamingConventions.PurchasingNumberConvention[i];
                if (namingConventionField.NamingConventionFieldType == NamingConventionFieldType.StaticString
                    && namingConventionField.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.PurchasingNumberConvention[i] = replacementNamingConventionField;
                }
            }

            // The loop walks from the end so that removing an item does not shift the indexes
            // still to be visited.
            for (var i = company.CompanyNamingConventions.DefaultNamingConventionFields.Count - 1; i >= 0; i--)
            {
                var namingConventionField = company.CompanyNamingConventions.DefaultNamingConventionFields[i];
                if (namingConventionField.NamingConventionFieldType == NamingConventionFieldType.StaticString
                    && namingConventionField.Name.ContainsInvalidFileNameCharacters())
                {
                    company.CompanyNamingConventions.DefaultNamingConventionFields.Remove(namingConventionField);
                }
            }

            return company;
        }
    }
}
