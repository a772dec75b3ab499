/*
 * Describes a stored aggregate query: its target database and collection, the aggregate text or
 * its steps, whether it shows a company name column, and whether company admins may use it. The
 * string constructor fills these values from a JSON resource embedded in this assembly instead of
 * from arguments.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;

namespace Calrerel.Common.Objects.Master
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

        public Query()
        {
        }

        public Query(string aggregateName)
        {
            HydrateFromEmbeddedResource(aggregateName);
        }

        /// <summary>
        /// This helper method allows for easily checking in an external json file for a new aggregate
        /// </summary>
        /// <param name="resourceName">new_monthly_active_user_sessions_all_companies_report.json</param>
        private void HydrateFromEmbeddedResource(string resourceName)
        {
            var json = string.Empty;

            // The name must match a manifest resource in the executing assembly exactly. When none
            // matches, the stream is null and creating the reader throws.
            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            using (var reader = new StreamReader(stream))
            {
                json = reader.ReadToEnd();
            }

            // Only six values are copied from the parsed object; CompanyAdminAccessible and the
            // inherited Base values keep their defaults.
            var result = JsonConvert.DeserializeObject<Query>(json);

            Aggregate = result.Aggregate;
            Collection = result.Collection;
            AggregateSteps = result.AggregateSteps;
            CompanyNameInColumn = result.CompanyNameInColumn;
            Database = result.Database;
            Name = result.Name;
        }
    }
}
