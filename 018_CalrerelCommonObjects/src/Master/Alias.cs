using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    /// <summary>
    /// Structure that is applied to models of a similar category such as bridges, bulk storage, and mills.
    /// </summary>
    public class Alias : Base
    {
        /// <summary>
        /// The alias name.
        /// </summary>
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Notes associated with the alias.
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// List of all attributes associated with the alias. Add custom properties to this list.
        /// </summary>
        public List<AliasProperty> Properties { get; private set; }

        public Alias() : base()
        {
            // Properties has a private setter, so this list is the only one the alias holds;
            // callers add to it rather than replace it.
            Properties = new List<AliasProperty>();
        }
        /// <summary>
        /// Checks if all properties exist and are valid.
        /// </summary>
        /// <returns>A list of properties with errors, empty if no errors</returns>
        public override List<string> Validate()
        {
            // Each property's errors are appended after the alias's own, with no marker of which
            // property they came from.
            var errs = base.Validate();
            // An empty property list adds nothing, so an alias with no custom properties passes on
            // its own checks alone.
            foreach (AliasProperty tmp in Properties)
            {
                errs.AddRange(tmp.Validate());
            }
            return errs;
        }
    }
}
