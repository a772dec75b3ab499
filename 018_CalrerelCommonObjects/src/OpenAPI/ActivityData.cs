using System;
using System.ComponentModel.DataAnnotations;

using Calrerel.Common.Core.Extensions;

using Newtonsoft.Json;

namespace Calrerel.Common.Objects.OpenAPI
{
    /// <summary>
    /// Read shape for one activity record. Names, numbers and colours are copied next to their ids
    /// so the record still reads correctly after the project, model, status, station or user
    /// changes or is removed.
    /// </summary>
    public class ActivityDataApi
    {
        /// <remarks />
        [Required]
        public string Id { get; set; }

        /// <remarks />
        public DateTime? CreatedDT { get; set; }

        /// <summary>
        /// The ID representing a user, which may or may not still exist.  This field is important,
        /// as it becomes hard to determine who created what activity in the software.
        /// </summary>
        public string CreatedById { get; set; }
        
        /// <summary>
        /// The name of the user who created this record, which is important in case the user is no longer in the system.
        /// </summary>
        public string CreatedByName { get; set; }

        /// <remarks />
        public string DivisionId { get; set; }

        /// <summary>
        /// The name of the division.
        /// </summary>
        public string DivisionName { get; set; }

        /// <remarks />
        public string Route { get; set; }

        /// <remarks />
        public string ProjectId { get; set; }

        /// <summary>
        /// The name of the project, which is important in case it changes after the scan occurs.
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// The project number, which is important in case it changes after the scan occurs.
        /// </summary>
        public string ProjectNumber { get; set; }

        /// <summary>
        /// The color assigned to the project, if applicable.
        /// </summary>
        public string ProjectColor { get; set; }

        /// <remarks />
        public string ModelId { get; set; }

        /// <summary>
        /// The name of the model, which is important in case it changes after the scan occurs.
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// The reference type.
        /// </summary>
        public ActivityReferenceType Reference { get; set; }

        /// <summary>
        /// You may need to use script to look up assembly cadId to id(Id is the Bonsai id).
        /// </summary>
        public string ReferenceId { get; set; }

        /// <summary>
        /// The reference type value.
        /// </summary>
        public string ReferenceName => Reference.ToName(EnumNameFormatOption.SplitWords);

        /// <summary>
        /// The action.
        /// </summary>
        public ActivityActionType Action { get; set; }

        /// <summary>
        /// The action type value.
        /// </summary>
        public string ActionName => Action.ToName(EnumNameFormatOption.SplitWords);

        /// <summary>
        /// The name of something.
        /// 
        /// This depends.  For a user entered activity, this is a freeform field sent by the user.
        /// 
        /// For a scan event, (partial, assembly, multiple), this is the route name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The value.
        /// 
        /// This depends.  For a user entered activity, this is a freeform field sent by the user.
        /// 
        /// For a scan event, this value is nothing.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// The tracking status id.  Should always be present... If not, there's an issue.
        /// </summary>
        public string TrackingStatusId { get; set; }

        /// <summary>
        /// The tracking status name, which is important in case it changes after the scan occurs.
        /// </summary>
        public string TrackingStatusName { get; set; }

        /// <summary>
        /// The tracking status color, which is important in case it changes after the scan occurs.
        /// </summary>
        public string TrackingStatusColor { get; set; }

        /// <summary>
        /// The station id.  May not be present depending on the division configuration (ex. entering at Office or other type of division).
        /// </summary>
        public string StationId { get; set; }

        /// <summary>
        /// The station name, which is important in case it changes after the scan occurs.
        /// </summary>
        public string StationName { get; set; }
    }

    /// <summary>
    /// Read shape for a model annotation. LineVertices has a private setter and no initializer
    /// here, so it stays null unless a deserializer that can reach private setters fills it.
    /// </summary>
    public class AnnotationDataApi
    {
        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public string ProjectId { get; set; }

        /// <remarks />
        public string ModelId { get; set; }

        /// <remarks />
        public StratusDimensionType StratusDimensionType { get; set; }

        /// <summary>
        /// If an assembly, the Assembly will be filled in.
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// If an assembly, the Assembly will be filled in.
        /// </summary>
        public string AssemblyId { get; set; }

        /// <summary>
        /// If an assembly spool, this array can be filled in with the CAD ID.
        /// </summary>
        public System.Collections.Generic.List<string> PartCadIds { get; set; }

        /// <remarks />
        public int ColorIndex { get; set; }

        /// <remarks />
        public DimensionLineType DimensionLineType { get; set; }

        /// <summary>
        /// The assembly this annotation is attached to, when it is attached to one.
        /// </summary>
        public string ConnectedAssemblyId { get; set; }

        public double Distance { get; set; }

        public string Label { get; set; }

        public System.Collections.Generic.List<Geometry.Point3D> LineVertices { get; private set; }

        public Geometry.Point3D Location { get; set; }

        public string GridlineAnnotation { get; set; }

        public System.Collections.Generic.List<Objects.Company.DimensionAnchorPoint> DimensionAnchorTypes { get; set; }
    }

    /// <summary>
    /// Write shape for creating an annotation. It carries no Id, ProjectId, ModelId, OrderId or
    /// AssemblyId, so those must come from the request route or the server.
    /// </summary>
    public class AnnotationDataApiPOST
    {
        /// <remarks />
        public int ColorIndex { get; set; }

        /// <remarks />
        public string ConnectedAssemblyId { get; set; }

        /// <remarks />
        public System.Collections.Generic.List<Objects.Company.DimensionAnchorPoint> DimensionAnchorTypes { get; set; }

        /// <remarks />
        public DimensionLineType DimensionLineType { get; set; }

        /// <remarks />
        public double Distance { get; set; }

        /// <remarks />
        public string GridlineAnnotation { get; set; }

        /// <remarks />
        public string Label { get; set; }

        /// <remarks />
        public System.Collections.Generic.List<Geometry.Point3D> LineVertices { get; set; }

        /// <remarks />
        public Geometry.Point3D Location { get; set; }

        /// <remarks />
        public System.Collections.Generic.List<string> PartCadIds { get; set; }

        /// <remarks />
        public StratusDimensionType StratusDimensionType { get; set; }
    }
}
