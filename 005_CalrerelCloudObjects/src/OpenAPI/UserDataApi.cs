/*
 * Carries a user's profile over the open API, including last-viewed times keyed by assembly, model
 * or package id.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects.OpenAPI
{
    public class UserDataApi
    {
        public string CellPhone { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string Id { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// These dictionaries are not created here, so a new instance holds null in them until one
        /// is assigned.
        /// </summary>
        public Dictionary<string, DateTime?> LastViewedDateTimeForAssemblyId { get; set; }
        public Dictionary<string, DateTime?> LastViewedDateTimeForModelId { get; set; }
        public Dictionary<string, DateTime?> LastViewedDateTimeForPackageId { get; set; }
        public string ProfileImageUrl { get; set; }

    }
}
