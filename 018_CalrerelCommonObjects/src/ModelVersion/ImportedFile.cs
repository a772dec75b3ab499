/*
 * Records an imported file's name and its creation time, which is kept as a string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.ModelVersion
{
    public class ImportedFile
    {
        #region Properties

        public string Filename { get; set; }
        public string CreatedDateTime { get; set; }

        #endregion
    }
}
