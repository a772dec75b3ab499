/*
 * Describes a space taken from a model: its element ids, level, location, outline points, area and
 * volume, plus the BatchIndex and Index pair of IIndexable.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class Space : IIndexable
    {
        public double Area { get; set; }
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public string LevelElementId { get; set; }
        public Point3D Location { get; set; }
        public string ElementId { get; set; }
        /// <summary>
        /// Outline starts empty, as in Room, so code that reads outlines can iterate without a null
        /// check.
        /// </summary>
        public List<Point3D> Outline { get; set; } = new List<Point3D>();
        public double Volume { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
    }
}
