using System.Collections.Generic;
using System.ComponentModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Extensions;

namespace Calrerel.ModelSync.DataModel.Models
{
    public partial class RevitAutoCADPropertyMappings
    {
        /// <summary>
        /// Only publish parts that belong to assemblies
        /// </summary>
        [DefaultValue(true)]
        public bool RevitPropertyForPublishBendWorksAssemblies { get; set; } = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="RevitAutoCADPropertyMappings"/> class.
        /// </summary>
        public RevitAutoCADPropertyMappings()
        {
            // The exclusion set starts with only "More Parameters". Each instance builds its own
            // set, so instances never share one.
            PartPropertyNamesToExclude = new HashSet<string>
            {
                "More Parameters"
            };
        }
    }
}
