/*
 * Describes a zone by its element id and name, lists the element ids of its spaces, and carries
 * IIndexable batch and index values.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class Zone : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public string Name { get; set; }
        public string ElementId { get; set; }
        public List<string> SpaceElementIds { get; set; } = new List<string>();
        public SourceSystemType SourceSystemTypeId { get; set; }
    }
}
