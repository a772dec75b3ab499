/*
 * Helpers for reading rooms and spaces from the document. They provide a collector over all
 * SpatialElement objects, created on first use and then reused, the unique id of an element's
 * level, and an element's point location.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    // Extract the Revit areas and add them to the Space or Room list.
    internal class SpatialElementExtractor : IActivity
    {
        #region Fields
        private readonly Document document;
        private FilteredElementCollector filteredElementCollector;
        private readonly INotifier notifier;
        private readonly StorageProvider<Room> roomStorageProvider;
        private readonly StorageProvider<Space> spaceStorageProvider;
        #endregion

        #region Functions
        /// <summary>
        /// Created on the first call and cached in the field, so later calls return the same
        /// collector.
        /// </summary>
        private FilteredElementCollector GetFilteredElementCollector()
        {
            if (filteredElementCollector == null)
            {
                filteredElementCollector = new FilteredElementCollector(document).OfClass(typeof(SpatialElement));
            }
            return filteredElementCollector;
        }
        private string GetLevelUniqueId(SpatialElement spatialElement)
        {
            // An empty string, not null, is returned when the spatial element has no level.
            string levelUniqueId = string.Empty;
            if (spatialElement.Level != null)
            {
                levelUniqueId = spatialElement.Level.UniqueId;
            }
            return levelUniqueId;
        }
        private Point3D GetLocation(SpatialElement spatialElement)
        {
            // Falls back to the origin when the element has no location or its location is not a
            // single point, so every result is a defined point.
            XYZ location = XYZ.Zero;
            if (spatialElement.Location != null)
            {
                if (spatialElement.Location is LocationPoint locationPoint)
                {
                    location = locationPoint.Point;
                }
            }
            return location.ToPoint3D();
        }
        #endregion
    }
}
