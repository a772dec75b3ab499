/*
 * Names one field of a job's metadata together with an integer value for it.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class JobMetadataUpdate
    {
        public int JobId { get; set; }

        public string Field { get; set; }

        public int Value { get; set; }
    }
}
