/*
 * User profile returned by the API: contact details, company, date and time display formats and
 * time zone, a profile image as a URL or Base64 text, and last-viewed times per item.
 */
using Calrerel.Common.Objects.Connect;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class UserDataApi
    {
        public string CellPhone { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string DateFormat { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string HourFormat { get; set; }
        public string Id { get; set; }
        public string LastName { get; set; }      
        /// <summary>
        /// Maps an assembly id to when the user last viewed it. A null value means the key exists
        /// without a recorded time.
        /// </summary>
        public Dictionary<string, DateTime?> LastViewedDateTimeForAssemblyId { get; set; }
        public Dictionary<string, DateTime?> LastViewedDateTimeForModelId { get; set; }
        public Dictionary<string, DateTime?> LastViewedDateTimeForPackageId { get; set; }
        public string LongDateFormat { get; set; }      
        public string ProfileImageUrl { get; set; }
        public string ProfileImageBase64 { get; set; }        
        public string TimeFormat { get; set; }
        public string TimeZoneInfoId { get; set; }      
    }    
}
