/*
 * Queue payload naming a cut list or a model together with sets of part ids; because they are
 * HashSets, duplicate ids collapse to one entry.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.QueueMessage
{
    public class PypeServerMessage : BaseMessage
    {
        public string? CutListId { get; set; }

        public string? ModelId { get; set; }

        [Obsolete("PartWebIds is now obsolete, please use PartCadIds")]
        public HashSet<string>? PartWebIds { get; set; }

        public HashSet<string>? PartCadIds { get; set; }
    }
}
