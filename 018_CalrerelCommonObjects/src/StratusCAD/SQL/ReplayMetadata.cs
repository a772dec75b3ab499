/*
 * Wraps a list of replay requests; the list has no initializer, so it may be null.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ReplayMetadata
    {
        public List<ReplayRequest> ReplayRequests { get; set; }
    }
}
