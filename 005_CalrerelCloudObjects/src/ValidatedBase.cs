/*
 * Base for objects that check themselves before saving. Validate collects messages from the
 * partial-data and read-only flags and from data-annotation attributes. IsValid turns those
 * messages into a bool, and GetValidationErrors joins them into one string. Subclasses override
 * Validate, call base.Validate first, and add their own messages.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects
{
    public abstract class ValidatedBase
    {
        /// <summary>
        /// BsonIgnore and JsonIgnore keep these flags out of stored and serialized data, so a
        /// reloaded object starts with them unset.
        /// </summary>
        [BsonIgnore, JsonIgnore]
        public bool IsPartialData { get; private set; }

        [BsonIgnore, JsonIgnore]
        public bool IsReadOnly { get; set; }

        [BsonIgnore, JsonIgnore]
        public string[] IncludedPropertiesIfPartialData { get; private set; }

        /// <summary>
        /// Any message makes the object invalid; a null or empty list counts as valid.
        /// </summary>
        public bool IsValid()
        {
            var errors = Validate();
            if (errors != null && errors.Count() > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Null or empty input is ignored. Nothing here clears the flag, so once an object is
        /// marked partial it stays partial and fails Validate.
        /// </summary>
        public void SetPartialDataPropertyNames(string[] includedPropertyNames)
        {
            if (includedPropertyNames != null && includedPropertyNames.Length > 0)
            {
                IsPartialData = true;
                IncludedPropertiesIfPartialData = includedPropertyNames;
            }
        }

        /// <summary>
        /// Joins messages with "; ", so ["A", "B"] gives "A; B"; with no errors the result is an
        /// empty string.
        /// </summary>
        public string GetValidationErrors()
        {
            string errorMessage = string.Empty;
            var errors = Validate();
            foreach (var message in errors)
            {
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    errorMessage += "; ";
                }
                errorMessage += message;
            }
            return errorMessage;
        }

        public virtual List<string> Validate()
        {
            var errors = new List<string>();

            // A partial or read-only object always produces at least one error, so it never passes
            // IsValid.
            if (IsPartialData)
            {
                errors.Add("The object contains partial data and cannot be saved.");
            }

            if (IsReadOnly)
            {
                errors.Add("The object is read-only and cannot be saved.");
            }

            var context = new ValidationContext(this);
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute on the properties, not only
            // [Required]. Each failure's message is added to the list.
            var valid = Validator.TryValidateObject(this, context, results, true);
            if (!valid)
            {
                foreach (var result in results)
                {
                    errors.Add(result.ErrorMessage);
                }
            }
            return errors;
        }
    }
}
