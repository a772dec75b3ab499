/*
 * Carries one area record for the API: elevation, top and bottom level offsets, and a parent link.
 * Areas can nest through the Children list, so ParentId and Children both describe the hierarchy.
 * Nothing here ties the two together, so whoever fills the object decides which one is set.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class AreaDataApi
    {
        /// <remarks />
        public string Abbreviation { get; set; }

        /// <remarks />
        public List<AreaDataApi> Children { get; private set; }

        /// <remarks />
        public string Code { get; set; }

        /// <remarks />
        public string Color { get; set; }

        /// <remarks />
        public string CreatedById { get; set; }

        /// <remarks />
        public System.Nullable<System.DateTime> CreatedDT { get; set; }

        /// <remarks />
        public System.Nullable<System.Double> Elevation { get; set; }

        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public System.Double LevelBottomOffset { get; set; }

        /// <remarks />
        public System.Double LevelTopOffset { get; set; }

        /// <remarks />
        public string ModifiedById { get; set; }

        /// <remarks />
        public System.Nullable<System.DateTime> ModifiedDT { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <remarks />
        public string ParentId { get; set; }

        /// <summary>
        /// Children has a private setter, so this constructor is the only place the list is
        /// created; sub-areas are added to this empty list rather than assigned.
        /// </summary>
        public AreaDataApi()
        {
            Children = new List<AreaDataApi>();
        }
    }
}
