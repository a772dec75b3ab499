/*
 * Collects control-point elements from the Revit document by category and turns each valid one
 * into a ControlPoint record for the control point storage provider. The provider is finished once
 * the whole collection has been walked. The location comes from the element's N/S, E/W and Elev
 * parameters when all three exist, and is the origin otherwise. The name falls back to the runtime
 * type name when the element name is empty.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Element = Autodesk.Revit.DB.Element;
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    // Extract the Revit control points
    internal partial class ControlPointExtractor : IActivity
    {
        #region Fields
        private readonly StorageProvider<ControlPoint> controlPointStorageProvider;
        private readonly Document document;
        private readonly INotifier notifier;
        #endregion

        public ControlPointExtractor(StorageProvider<ControlPoint> controlPointStorageProvider, Document document, INotifier notifier)
        {
            this.controlPointStorageProvider = controlPointStorageProvider;
            this.document = document;
            this.notifier = notifier;
        }

        /// <summary>
        /// Matches an element that falls in any one of six categories: four are given as raw
        /// integer values cast to BuiltInCategory, and two are the project base point and shared
        /// base point categories.
        /// </summary>
        private LogicalOrFilter GetControlPointFilter()
        {
            return new LogicalOrFilter(new List<ElementFilter>
            {
                new ElementCategoryFilter((BuiltInCategory)(-2000900)),
                new ElementCategoryFilter(BuiltInCategory.OST_ProjectBasePoint),
                new ElementCategoryFilter((BuiltInCategory)(-2000710)),
                new ElementCategoryFilter((BuiltInCategory)(-2000711)),
                new ElementCategoryFilter(BuiltInCategory.OST_SharedBasePoint),
                new ElementCategoryFilter((BuiltInCategory)(-2001262))
            });
        }

        #region Functions
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information($"Started extracting the control points.");
            // The OR filter is applied to a collector over the whole document, so an element that
            // matches several categories is still returned once.
            FilteredElementCollector filteredElementCollector = new FilteredElementCollector(document).WherePasses(GetControlPointFilter());
            int controlPointCount = 0;
            foreach (Element element in filteredElementCollector)
            {
                // Elements that are no longer valid are skipped and not counted.
                if (element.IsValidObject)
                {
                    // Every record gets the same fixed color string and the ModelOrigin point
                    // type. The numeric element id goes into Description and the unique id into
                    // ElementId.
                    ControlPoint controlPoint = new ControlPoint()
                    {
                        Color = "#0000ff",
                        Description = element.Id.Value.ToString(),
                        Location = GetLocation(element),
                        Name = GetName(element),
                        PointType = ControlPointType.ModelOrigin,
                        ElementId = element.UniqueId
                    };
                    controlPointStorageProvider.Add(controlPoint, activityEvent);
                    controlPointCount++;
                }
            }
            controlPointStorageProvider.Finish(activityEvent);
            notifier.Information($"Finished extracting {controlPointCount} control points.");
        }
        private Point3D GetLocation(Element element)
        {
            Point3D point3D = new Point3D()
            {
                X = 0.0,
                Y = 0.0,
                Z = 0.0
            };
            // The three lookups are chained with &&, so a missing N/S stops the check before E/W
            // and Elev are read. Coordinates are taken only when all three exist, so a point is
            // never partly filled.
            if (element.TryGetParameter("N/S", out Parameter parameterN_S) &&
                element.TryGetParameter("E/W", out Parameter parameterE_W) &&
                element.TryGetParameter("Elev", out Parameter parameterElev))
            {
                // E/W maps to X, N/S to Y and Elev to Z, each read with AsDouble.
                point3D.X = parameterE_W.AsDouble();
                point3D.Y = parameterN_S.AsDouble();
                point3D.Z = parameterElev.AsDouble();
            }
            return point3D;
        }
        private string GetName(Element element)
        {
            string name = element.Name;
            if (string.IsNullOrEmpty(name))
            {
                // A null or empty name is replaced by the class name, so an element of class
                // BasePoint would be named "BasePoint".
                name = element.GetType().Name;
            }
            return name;
        }
        #endregion
    }
}
