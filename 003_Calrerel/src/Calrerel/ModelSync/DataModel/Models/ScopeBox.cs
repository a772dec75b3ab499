/*
 * Scope box record with an element id, name, height and outline points.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;

namespace Calrerel.ModelSync.DataModel.Models
{
  internal class ScopeBox : IIndexable
  {
    public string BatchIndex { get; set; }
    public string ElementId { get; set; }
    public double Height { get; set; }
    public int Index { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// Unlike Room and Space, this list has no initializer, so it stays null until assigned.
    /// </summary>
    public List<Point3D> Outline { get; set; }
    public SourceSystemType SourceSystemTypeId { get; set; }
  }
}
