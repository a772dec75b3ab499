using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// Availability at a specific branch/location
    /// </summary>
    public class BranchAvailability
    {
        /// <summary>
        /// Flag indicating if the branch has available inventory
        /// </summary>
        public bool? Available { get; set; }
        /// <summary>
        /// Unique identifier of the branch (e.g. FW01, AUS1, 06404, etc.)
        /// </summary>
        public string BranchIdentifier { get; set; }
        /// <summary>
        /// QTY available at the branch
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// Additional notes
        /// </summary>
        public List<string> Notes { get; set; }

        /// <summary>
        /// Notes starts empty rather than null.
        /// </summary>
        public BranchAvailability()
        {
            // set any list/dictionaries here
            Notes = new List<string>();
        }
    }
}
