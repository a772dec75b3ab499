/*
 * Describes a cost category with a name, code, filter link and color, and checks that the color is
 * a six-digit hex value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using System.Text.RegularExpressions;

namespace Calrerel.Common.Objects.Master
{
    public class CostCategory : Base
    {
        #region Constructors
        public CostCategory()
        {
            this.ApplicableCostTypeIds = new List<string>();
        }
        #endregion

        #region Properties
        public string Name { get; set; }

        public string FilterId { get; set; }

        /// <summary>
        /// Not persisted to the document.
        /// </summary>
        [BsonIgnore]
        public string FilterName { get; set; }

        public string Code { get; set; }

        [Required]
        public string Color { get; set; }

        public List<string> ApplicableCostTypeIds { get; private set; }
        #endregion

        public override System.Collections.Generic.List<string> Validate()
        {
            var errors = base.Validate();

            // The check runs only for a non-empty color. For example, "#1a2B3c" passes because
            // case is ignored, while "#FFF", "1A2B3C" and "#1A2B3CFF" all fail.
            if (!string.IsNullOrEmpty(this.Color) && !Regex.IsMatch(this.Color, "^#[0-9A-F]{6}$", RegexOptions.IgnoreCase))
            {
                errors.Add("Color must start with a '#' character and contain only hexidecimal characters");
            }
            return errors;
        }
    }
}
