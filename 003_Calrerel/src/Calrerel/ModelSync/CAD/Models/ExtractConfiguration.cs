/*
 * Extraction settings: a dimension point threshold and a publish-import override flag defaulting
 * to false.
 */
using System.ComponentModel;

namespace Calrerel.ModelSync.CAD.Models
{
    public class ExtractConfiguration
    {
        public int DimensionPointThreshold { get; set; }
        [DefaultValue(false)]
        public bool ForcePublishImportOverride { get; set; }
    }
}
