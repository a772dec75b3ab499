/*
 * Describes a named, stored query: the database and the required collection it targets, an
 * aggregate given as one string or as a list of steps, and flags for a company name column and
 * company admin access.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Calrerel.Cloud.Core.Extensions;

namespace Calrerel.Cloud.Objects
{
    public class Query : Base
    {
        public string Aggregate { get; set; }

        public List<string> AggregateSteps { get; set; }

        [Required]
        public string Collection { get; set; }

        public bool CompanyNameInColumn { get; set; }

        public string Database { get; set; }

        [Required]
        public string Name { get; set; }

        public bool CompanyAdminAccessible { get; set; }

        public Query() : base()
        {

        }
    }
}
