/*
 * Queues a cut list and model id with lists of part ids; ToJson leaves out any list that is null.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects.QueueMessage
{
    public class PypeServerMessage : BaseMessage
    {
        public String CutListId { get; set; }
        public String ModelId { get; set; }
        [Obsolete("PartWebIds is now obsolete, please use PartCadIds")]
        public List<String> PartWebIds { get; set; }
        public List<String> PartCadIds { get; set; }
    }
}
