using System;
using Calrerel.ModelSync.DataModel.Interfaces;

namespace Calrerel.ModelSync.DataModel.Models
{
    /// <summary>
    /// Each new instance gets its own GUID string as its id.
    /// </summary>
    public class Attachment : IIndexable
    {
        /// <summary>
        /// The id of the attachment.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();
    }
}
