/*
 * Named pipeline job type with its id and last update date.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    // PipelineJobType
    public class PipelineJobType
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public DateTime UpdateDate { get; set; }
    }
}
