/*
 * Settings record for a model: identifiers, a shared coordinate system, a source system type, and
 * the Index and BatchIndex pair that every IIndexable record shown here carries.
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
