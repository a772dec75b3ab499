/*
 * Plain settings record for one model: its identifiers, owning company and project, shared
 * coordinate system and source system type. It implements IIndexable alongside Room, Space,
 * ScopeBox and Zone, which declare the same BatchIndex and Index pair.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class ModelSettings : IIndexable
    {
        public string Guid { get; set; }
        public string Name { get; set; }
        public string CompanyGuid { get; set; }
        public string ProjectGuid { get; set; }
        public CoordinateSystem SharedCoordinateSystem { get; set; }
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
    }
}
