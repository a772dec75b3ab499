/*
 * Joins a job to a ValrelioModelVersion row and records that pairing's model translation status.
 */
using Calrerel.Common.Objects.StratusCAD.SQL;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class JobValrelioModelVersion
    {
        public int Id { get; set; }
        public int JobId { get; set; }
        public int ValrelioModelVersionId { get; set; }
        public ModelTranslationStatus ModelTranslationStatusId { get; set; }
    }
}
