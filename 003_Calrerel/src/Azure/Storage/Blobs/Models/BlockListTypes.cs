using System;
using System.Xml.Serialization;
using Azure.Core;
using Azure.Storage.Shared;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Determines union of the block list collection(s) to retrieve.
    /// </summary>
    [System.FlagsAttribute]
    internal enum BlockListTypes
    {
        /// <summary>
        /// All block lists.
        /// </summary>
        All = 3,

        /// <summary>
        /// Committed block list.
        /// </summary>
        Committed = 1,

        /// <summary>
        /// Uncommitted block list.
        /// </summary>
        Uncommitted = 2
    }
}
