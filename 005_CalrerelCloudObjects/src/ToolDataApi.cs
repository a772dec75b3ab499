/*
 * Carries a tool's ID, timestamps, name, location, type, enabled flag, follow-up status ID and
 * label template as plain properties.
 */
using Calrerel.Cloud.Core.Extensions;
using System;

namespace Calrerel.Cloud.Objects
{
    public class ToolDataApi
    {
        public string Id { get; set; }
        public Nullable<DateTime> CreatedDT { get; set; }
        public Nullable<DateTime> ModifiedDT { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public ToolType ToolType { get; set; }
        /// <summary>
        /// Computed from ToolType on each read, so it always matches the current type.
        /// </summary>
        public string ToolTypeName { get { return ToolType.ToName(); } }
        public bool Enabled { get; set; }

        public string NewStatusWhenDoneId { get; set; }
        public string LabelTemplate { get; set; }
    }
}
