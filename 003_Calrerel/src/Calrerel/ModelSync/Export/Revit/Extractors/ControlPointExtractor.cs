/*
 * Collects the model's control-point elements, meaning those whose category matches any entry in a
 * fixed category list. Each valid element is stored as a ControlPoint record through the storage
 * provider, which is then finished for the event. A record takes its location from the element's
 * N/S, E/W and Elev parameters when all three exist and falls back to the origin otherwise. Its
 * name is the element's name or, failing that, the element's runtime type name. The number stored
 * is reported through the notifier.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class ControlPointExtractor : IActivity
    {
        private readonly StorageProvider<ControlPoint> controlPointStorageProvider;
        private readonly Document document;
        private readonly INotifier notifier;

        public ControlPointExtractor(StorageProvider<ControlPoint> controlPointStorageProvider, Document document, INotifier notifier)
        {
            this.controlPointStorageProvider = controlPointStorageProvider;
            this.document = document;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the control points.");

            IEnumerable<Element> controlPoints = new FilteredElementCollector(document)
                .WherePasses(GetControlPointFilter());

            int numExtracted = 0;
            foreach (Element controlPoint in controlPoints)
            {
                // Elements whose IsValidObject is false are skipped and not counted, so
                // numExtracted can be lower than the number of elements the collector returned.
                if (!controlPoint.IsValidObject) continue;

                // Every record is tagged as ControlPointType.ModelOrigin with the same fixed color
                // string, whichever category matched. Description holds the element's integer id
                // as text, while ElementId holds its UniqueId.
                controlPointStorageProvider.Add(
                    new ControlPoint
                    {
                        Color = "#0000ff",
                        Description = controlPoint.Id.IntegerValue.ToString(),
                        Location = GetLocation(controlPoint),
                        Name = GetName(controlPoint),
                        PointType = ControlPointType.ModelOrigin,
                        ElementId = controlPoint.UniqueId
                    },
                    activityEvent);

                numExtracted++;
            }

            controlPointStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {numExtracted} control points.");
        }

        /// <summary>
        /// An element passes the LogicalOrFilter when it belongs to any one of the listed
        /// categories; some categories are given as casts of raw numeric values rather than named
        /// members.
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

        private Point3D GetLocation(Element element)
        {
            Point3D location = new Point3D() { X = 0, Y = 0, Z = 0 };
            // The && chain stops at the first missing parameter, so all three must be present for
            // any of them to be used, and if only some exist the point stays at 0,0,0. Easting
            // maps to X and northing to Y, so N/S = 10, E/W = 4, Elev = 2 yields (4, 10, 2).
            if (element.TryGetParameter("N/S", out Parameter northingParameter)
                && element.TryGetParameter("E/W", out Parameter eastingParameter)
                && element.TryGetParameter("Elev", out Parameter elevationParameter))
            {
                location.X = eastingParameter.AsDouble();
                location.Y = northingParameter.AsDouble();
                location.Z = elevationParameter.AsDouble();
            }

            return location;
        }

        private string GetName(Element element)
        {
            string name = element.Name;
            if (string.IsNullOrEmpty(name))
            {
                // An element with a null or empty Name falls back to its .NET type name, so the
                // stored Name is never empty.
                name = element.GetType().Name;
            }

            return name;
        }
    }
}
