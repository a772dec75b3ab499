using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects.QueueMessage
{
    /// <summary>
    /// Base type for queue messages; it stamps the creation time and handles JSON round trips and
    /// attribute validation.
    /// </summary>
    public abstract class BaseMessage
    {
        public DateTime CreatedDateTimeUtc { get; set; }
        public Boolean Recall { get; set; } = false;

        /// <summary>
        /// Abstract class that will auto assign the CreatedDateTimeUtc property in the constructor of the implimented objects. 
        /// </summary>
        public BaseMessage() 
        {
            // Set on construction, so a deserialized message has this value replaced by the stored
            // one whenever the JSON contains it.
            this.CreatedDateTimeUtc = DateTime.UtcNow;
        }

        /// <summary>
        /// This will return the name of the type at run time. This can be helpful when trying to understand what type of message is in the Message property.
        /// </summary>
        [JsonIgnore]
        public String TypeName
        {
            get
            {
                return this.GetType().Name;
            }
        }

        /// <summary>
        /// Serializes the current object to a Json string.
        /// </summary>
        /// <returns>A JsonString containing a serialized object.</returns>
        public String ToJson()
        {
            // Type names are written only where the runtime type differs from the declared type,
            // and null properties are left out of the string.
            return JsonConvert.SerializeObject(this, Formatting.None, new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.Auto, NullValueHandling = NullValueHandling.Ignore, Formatting = Formatting.None });
        }

        /// <summary>
        /// Deserializes a Json string into an object of specified type.
        /// </summary>
        /// <typeparam name="T">Type to deserialize json string back into. If type <T> is an interface, the actual objects type must be passed into generic.</typeparam>
        /// <param name="json">The serialized string</param>
        /// <returns>An deserialized object of type <T>.</returns>
        public static T Deserialize<T>(String json)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings();
            // Type names in the JSON are ignored, so T must be the concrete type; an interface or
            // abstract type will not be resolved from the string.
            settings.TypeNameHandling = TypeNameHandling.None;
            settings.NullValueHandling = NullValueHandling.Ignore;
            settings.Formatting = Formatting.None;
            return JsonConvert.DeserializeObject<T>(json, settings);
        }

        /// <summary>
        /// Runs the objects through the validation check, returning true or false.
        /// </summary>
        /// <returns></returns>
        public bool IsValid()
        {
            // Put all the validation checks
            var validateResults = this.Validate();

            // If there are values in the validation results then it isn't valid
            if (validateResults != null && validateResults.Count() > 0)
            {
                return false;
            }

            // Otherwise it is valid
            return true;
        }

        /// <summary>
        /// Runs the objects through the validation check. If there are any validation errors, the errors are then written to a semicolon seperated
        /// string and returned. If there are no validation issues an empty string will be returned.
        /// </summary>
        /// <returns>Returns a string containing the validation errors. If there are no validation errors this string will be empty.</returns>
        public String GetValidationErrors()
        {
            String errors = String.Empty;
            // Joins the messages with "; ", for example two errors "A" and "B" give "A; B"; no
            // errors gives an empty string.
            foreach (String error in this.Validate())
            {
                if (!String.IsNullOrEmpty(errors))
                {
                    errors += "; ";
                }
                errors += error;
            }
            return errors;
        }

        /// <summary>
        /// Runs the objects through any required validation checks and returns a collection of error messages.
        /// </summary>
        /// <returns>A list of error messages. This list will be empty if the object passes all validation checks.</returns>
        public virtual List<String> Validate()
        {
            List<String> errorList = new List<String>();
            ValidationContext context = new ValidationContext(this);
            List<ValidationResult> results = new List<ValidationResult>();

            // The final true makes every validation attribute run, not just Required.
            bool valid = Validator.TryValidateObject(this, context, results, true);
            if (!valid)
            {
                foreach (var result in results)
                {
                    errorList.Add(result.ErrorMessage);
                }
            }

            return errorList;
        }
    }
}
