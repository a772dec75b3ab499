/*
 * Carries a model's GUID, an item count and a version number as plain settable properties.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD
{
    public class ModelFileMetaData
    {
        public int ItemCount { get; set; }
        public Guid ModelGuid { get; set; }
        public int ValrelioModelVersionNumber { get; set; }
    }
}
