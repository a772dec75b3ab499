/*
 * Describes a named model grid together with its grid lines and their intersections, plus who
 * created and modified it and when.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class GridDataApi
    {
        /// <remarks />
        public string CreatedById { get; set; }

        /// <remarks />
        public System.Nullable<DateTime> CreatedDT { get; set; }

        /// <remarks />
        public List<GridIntersectionDataApi> GridIntersections { get; private set; }

        /// <remarks />
        public List<GridLineDataApi> GridLines { get; private set; }

        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public string ModelId { get; set; }

        /// <remarks />
        public string ModifiedById { get; set; }

        /// <remarks />
        public System.Nullable<DateTime> ModifiedDT { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <summary>
        /// Both collections have private setters, so these empty lists are the only instances;
        /// lines and intersections are added to them rather than replaced.
        /// </summary>
        public GridDataApi()
        {
            GridIntersections = new List<GridIntersectionDataApi>();
            GridLines = new List<GridLineDataApi>();
        }
    }
}
