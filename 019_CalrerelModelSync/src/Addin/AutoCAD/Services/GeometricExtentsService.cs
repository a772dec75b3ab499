/*
 * Builds an R-tree bounding box for a fabrication item by resolving it item to handle (via the
 * item cache), handle to ObjectId (via the drawing database), then ObjectId to entity (via the
 * cache's entity map), and padding that entity's geometric extents by the configured tolerance.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using RTree;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services {
    internal class GeometricExtentsService {
        private readonly Database database;
        private readonly FabricationItemCache fabricationItemCache;
        private readonly ToleranceSettingsService toleranceSettingsService;

        public GeometricExtentsService(Document document, FabricationItemCache fabricationItemCache, ToleranceSettingsService toleranceSettingsService) {
            this.database = document.Database;
            this.fabricationItemCache = fabricationItemCache;
            this.toleranceSettingsService = toleranceSettingsService;
        }

        public Rectangle GetGeometricExtents(Item fabricationItem) {
            string handle = this.fabricationItemCache.GetHandle(fabricationItem);
            ObjectId objectId;
            Entity entity;
            // Both lookups must succeed; a handle not in the database or an entity missing from
            // the cache's map gives null.
            if (this.database.TryGetObjectId(handle, out objectId)
                && this.fabricationItemCache.GetObjectIdToEntityMap().TryGetValue(objectId, out entity)) {
                var extents = entity.GeometricExtents;
                double tolerance = this.toleranceSettingsService.GetGeometricExtentsTolerance();
                // Each axis widens by the tolerance on both sides, e.g. tolerance 0.5 with extents
                // (0,0,0)–(10,4,2) gives (-0.5,-0.5,-0.5)–(10.5,4.5,2.5).
                return new Rectangle((float)(extents.MaxPoint.X + tolerance), (float)(extents.MaxPoint.Y + tolerance),
                    (float)(extents.MinPoint.X - tolerance), (float)(extents.MinPoint.Y - tolerance),
                    (float)(extents.MaxPoint.Z + tolerance), (float)(extents.MinPoint.Z - tolerance));
            }
            else {
                // Callers must handle null for unresolved items.
                return null;
            }
        }
    }
}
