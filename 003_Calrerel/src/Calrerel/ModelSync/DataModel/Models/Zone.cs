/*
 * Zone record that groups spaces by their element ids.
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
    /// <summary>
    /// Holds space element ids rather than Space objects, and starts empty.
    /// </summary>
    public List<string> SpaceElementIds { get; set; } = new List<string>();
    public SourceSystemType SourceSystemTypeId { get; set; }
  }
}
