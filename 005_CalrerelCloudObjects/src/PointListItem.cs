/*
 * Describes one point of a point list: its X, Y and Z coordinates, identifying fields, and
 * StakedDateTime, whose presence counts the point as staked in PointList's progress label.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class PointListItem
    {
        public PointListItem()
        {
            Index = -1;
        }
        public string Area { get; set; }
        public string AssemblyId { get; set; }
        public string CadId { get; set; }
        public string Description { get; set; }
        public int Index { get; set; }
        public string ItemNumber { get; set; }
        public string Level { get; set; }
        public string Service { get; set; }
        public DateTime? StakedDateTime { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }
}
