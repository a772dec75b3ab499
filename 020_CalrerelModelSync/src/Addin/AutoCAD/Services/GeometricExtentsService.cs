using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using RTree;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services;

internal class GeometricExtentsService
{
    private readonly Database database;
    private readonly FabricationItemCache fabricationItemCache;
    private readonly ToleranceSettingsService toleranceSettingsService;

    public GeometricExtentsService(
        Document document,
        FabricationItemCache fabricationItemCache,
        ToleranceSettingsService toleranceSettingsService)
    {
        this.database = document.Database;
        this.fabricationItemCache = fabricationItemCache;
        this.toleranceSettingsService = toleranceSettingsService;
    }

    /// <summary>
    /// Returns a 3D box around the item's entity, padded by the configured tolerance on every side,
    /// or null when the item cannot be resolved to a cached entity.
    /// </summary>
    public Rectangle GetGeometricExtents(Item fabricationItem)
    {
        // The handle comes from the item cache, so an item the cache never saw cannot be resolved
        // here.
        var itemHandle = fabricationItemCache.GetHandle(fabricationItem);

        /*
         Note how we're expecting to find both the object id and the entity.  This is necessary because within this
         addin, it is possible that we've beaten the cache builder and not yet cached the entity.  But by virtue of
         the fact that we now have an object id, we can rest assured that the cache builder will craft the RTree element
         when it gets to this item.  Yes, this is strange knowledge, but key to this flow.
         */

        if (database.TryGetObjectId(itemHandle, out var itemObjectId)
            && fabricationItemCache.GetObjectIdToEntityMap().TryGetValue(itemObjectId, out var itemEntity))
        {
            var origGeomExtents = itemEntity.GeometricExtents;
            // The tolerance pads each bound outward, e.g. extents 0..10 with a tolerance of 0.5
            // give -0.5..10.5, so touching or near items still overlap in the RTree.
            var tolerance = toleranceSettingsService.GetGeometricExtentsTolerance();
            // The Rectangle takes max X, max Y, min X, min Y, then max Z, min Z; the argument
            // order must stay matched to that constructor. Double coordinates are narrowed to
            // float.
            return new Rectangle(
                (float)(origGeomExtents.MaxPoint.X + tolerance),
                (float)(origGeomExtents.MaxPoint.Y + tolerance),
                (float)(origGeomExtents.MinPoint.X - tolerance),
                (float)(origGeomExtents.MinPoint.Y - tolerance),
                (float)(origGeomExtents.MaxPoint.Z + tolerance),
                (float)(origGeomExtents.MinPoint.Z - tolerance));
        }

        return null;
    }
}
