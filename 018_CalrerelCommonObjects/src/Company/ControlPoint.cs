/*
 * Named, coloured point of a given type placed at a 3D location in a project. It can be tied to a
 * model and a CAD object and ordered within a named group by index. It can also carry a separate
 * location from an external source together with the time that location last changed.
 */
namespace Calrerel.Common.Objects.Company
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using global::Calrerel.Common.Geometry;

    public class ControlPoint : Base
    {
        [Required]
        public string ProjectId { get; set; }
        public string ModelId { get; set; }
        public string CadId { get; set; }
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        [Required]
        public string Color { get; set; }
        [Required]
        public ControlPointType PointType { get; set; }
        [Required]
        public Point3D Location { get; set; }
        public string GroupName { get; set; }
        public int GroupIndex { get; set; }
        public string ExternalId { get; set; }
        public Point3D ExternalLocation { get; set; }
        public DateTime? ExternalUpdatedDT { get; set; } // if there is an external location, when did it update
    }
}
