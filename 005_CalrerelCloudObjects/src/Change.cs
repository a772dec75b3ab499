using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// Carries change instructions as optional payloads; either property may be null, and nothing
    /// here prevents both from being set.
    /// </summary>
    public class Change
    {
        /// <summary>
        /// Instructs ValrelioServerV5 to create a new Assembly
        /// and Part with the given parameters.
        /// </summary>
        public ChangeCreateAssembly CreateAssembly { get; set; }

        /// <summary>
        /// Instructs ValrelioServerV5 to modify a property
        /// on an existing Part.
        /// </summary>
        public ChangeModifyPartProperty ModifyPartProperty { get; set; }
    }
}
