/*
 * Base for queue messages. The constructor stamps CreatedDateTimeUtc with the current UTC time,
 * and ToJson and Deserialize round-trip a message through Newtonsoft.Json with identical settings.
 * IsValid and GetValidationErrors both run the virtual Validate, so a subclass that overrides
 * Validate changes what both report.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calrerel.Common.Objects.QueueMessage
{
    public abstract class BaseMessage
    {
        public DateTime CreatedDateTimeUtc { get; set; }
        public bool Recall { get; set; }

        public BaseMessage()
        {
            this.CreatedDateTimeUtc = DateTime.UtcNow;
        }

        /// <summary>
        /// Marked JsonIgnore so ToJson does not write the runtime class name; the value is
        /// recomputed from GetType on each read.
        /// </summary>
        [JsonIgnore]
        public string TypeName => GetType().Name;

        public string ToJson()
        {
            // TypeNameHandling.Auto writes a $type entry only where a member's runtime type
            // differs from its declared type, which lets Deserialize rebuild subclass instances
            // held in base-typed members. Null members are omitted.
            var settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto,
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };

            return JsonConvert.SerializeObject(this, Formatting.None, settings);
        }

        public static T Deserialize<T>(string json)
        {
            var settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto,
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };

            return JsonConvert.DeserializeObject<T>(json, settings);
        }

        public bool IsValid()
        {
            var validationErrors = this.Validate();
            // The null check covers an override that returns null; the base Validate returns an
            // empty list.
            if (validationErrors != null && validationErrors.Count() > 0)
                return false;

            return true;
        }

        public string GetValidationErrors()
        {
            string oReturn = string.Empty;

            foreach (string error in this.Validate())
            {
                // The separator goes before every error but the first, so errors A and B give "A;
                // B", and no errors give an empty string.
                if (!string.IsNullOrEmpty(oReturn))
                    oReturn += "; ";

                oReturn += error;
            }

            return oReturn;
        }

        public virtual List<string> Validate()
        {
            var validationErrors = new List<string>();
            var context = new ValidationContext(this);
            var validationResults = new List<ValidationResult>();

            // validateAllProperties true checks every DataAnnotations attribute, not only
            // Required.
            if (!Validator.TryValidateObject(this, context, validationResults, validateAllProperties: true))
            {
                foreach (var validationError in validationResults)
                {
                    validationErrors.Add(validationError.ErrorMessage);
                }
            }

            return validationErrors;
        }
    }
}
