/*
 * Revit document helpers used during export: they collect base points, resolve the path a document
 * is reported under, and gather the 3D views to publish. GetViews relies on
 * TryGetViewSheetSetsSelectedToPublish, which reads a stored list of view sheet set ids from
 * extensible storage on the project information element. When that list can be read, it limits
 * which sheet sets contribute views; otherwise every sheet set in the document does.
 * GetModelFilePath calls GetIsLocalWorksharedModel to decide whether to substitute the central
 * model path.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using View = Calrerel.ModelSync.CAD.Models.View;
using ViewSheetSet = Calrerel.ModelSync.Services.Models.ViewSheetSet;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class DocumentExtensions
    {
        /// <summary>
        /// Returns the base points that pass the caller's filter; the collector is only iterated as
        /// the caller enumerates the result.
        /// </summary>
        public static IEnumerable<BasePoint> GetBasePoints(this Document document, ElementFilter filter)
        {
            var collector = new FilteredElementCollector(document)
                .OfClass(typeof(BasePoint))
                .WherePasses(filter);

            return collector.Cast<BasePoint>();
        }

        /// <summary>
        /// A local workshared copy is reported under its central model's user-visible path, so
        /// every user's local copy maps to the same model path; any other document keeps its own
        /// PathName.
        /// </summary>
        public static string GetModelFilePath(this Document document)
        {
            var modelFilePath = document.PathName;

            var isLocalWorksharedModel = document.GetIsLocalWorksharedModel();
            if (isLocalWorksharedModel)
            {
                modelFilePath = ModelPathUtils.ConvertModelPathToUserVisiblePath(document.GetWorksharingCentralModelPath());
            }

            return modelFilePath;
        }

        /// <summary>
        /// Builds the distinct 3D views found in the document's view sheet sets, limited to the
        /// sheet sets stored as selected for publishing when such a selection can be read.
        /// </summary>
        public static List<View> GetViews(this Document document)
        {
            var elements = new FilteredElementCollector(document)
                .OfClass(typeof(Autodesk.Revit.DB.ViewSheetSet))
                .ToElements();

            var views = new List<View>();

            // The out list is only consulted when this returns true; on false it may be empty or
            // partly filled, and it is ignored.
            var viewSheetSetsSelectedToPublishExists = document.TryGetViewSheetSetsSelectedToPublish(out List<ViewSheetSet> viewSheetSets);

            foreach (var viewSheetSet in elements.Cast<Autodesk.Revit.DB.ViewSheetSet>())
            {
                // With no readable selection every sheet set qualifies; with one, only sheet sets
                // whose id appears in it qualify. A selection that exists but is empty yields no
                // views at all: a stored array of zero ids returns true with an empty list, and
                // every sheet set then fails the Exists test.
                if (!viewSheetSetsSelectedToPublishExists || viewSheetSetsSelectedToPublishExists && viewSheetSets.Exists(x => x.Id == viewSheetSet.Id.Value))
                {
                    foreach (var view3D in viewSheetSet.Views.OfType<View3D>().Cast<View3D>())
                    {
                        // The same 3D view can sit in several sheet sets; the UniqueId check keeps
                        // only its first occurrence. Templates, invalid views and views without a
                        // name or UniqueId are left out.
                        if (!views.Exists(x => x.Id == view3D.UniqueId) && view3D.IsValidObject && !string.IsNullOrEmpty(view3D.UniqueId) && !string.IsNullOrEmpty(view3D.Name) && !view3D.IsTemplate)
                        {
                            views.Add(new View()
                            {
                                Id = view3D.UniqueId,
                                Name = view3D.Name
                            });
                        }
                    }
                }
            }

            return views;
        }

        /// <summary>
        /// Schema GUIDs searched by TryGetViewSheetSetsSelectedToPublish. The 64-bit one is tried
        /// first and its field holds ElementIds; the field of the other holds Int64 or Int32 ids.
        /// </summary>
        private static Guid collaboratePublishSettingsSchemaGuid = new Guid("57c66e83-4651-496b-aebb-69d085752c1b");

        private static Guid collaboratePublishSettingsSchemaGuid64Bit = new Guid("263ec7dd-6811-425f-9844-fa0f43563546");

        /// <summary>
        /// Name of the array field that holds the selected view sheet set ids in both schemas.
        /// </summary>
        private const string collaboratePublishSettingsFieldName = "ExportViewViewSheetSetIdList";

        /// <summary>
        /// True only for a workshared document whose file name, without extension, ends in an
        /// underscore plus the current application user name, compared case-insensitively. Example:
        /// user name user1 and file Plant_user1.rvt give Plant_user1, which ends with _user1, so
        /// the result is true; Plant.rvt gives false.
        /// </summary>
        public static bool GetIsLocalWorksharedModel(this Document document)
        {
            var isWorkshareClone = false;

            if (document.IsWorkshared)
            {
                var modelNameWithoutExtension = Path.GetFileNameWithoutExtension(document.PathName);

                var usernameSuffix = "_" + document.Application.Username;

                if (modelNameWithoutExtension.EndsWith(usernameSuffix, StringComparison.OrdinalIgnoreCase))
                {
                    isWorkshareClone = true;
                }
            }

            return isWorkshareClone;
        }

        /// <summary>
        /// Reads the view sheet set ids stored for publishing on the project information element
        /// and resolves each id to a name. Returns true as soon as one schema's entity is found and
        /// readable, even if it lists no ids. Returns false when neither schema yields a readable
        /// entity, or when any call throws.
        /// </summary>
        public static bool TryGetViewSheetSetsSelectedToPublish(this Document document, out List<ViewSheetSet> viewSheetSets)
        {
            // Assigned before the try, so the out parameter is never null whichever path returns.
            viewSheetSets = new List<ViewSheetSet>();

            try
            {
                // The field must match by name, by array container type and by ElementId value
                // type, or this schema is passed over.
                var schema = Schema.ListSchemas().FirstOrDefault(x => x.GUID == collaboratePublishSettingsSchemaGuid64Bit);
                if (schema != null)
                {
                    var field = schema.ListFields().FirstOrDefault(x => x.FieldName == collaboratePublishSettingsFieldName && x.ContainerType == ContainerType.Array && x.ValueType.Name == "ElementId");
                    if (field != null)
                    {
                        var element = document.ProjectInformation;
                        var entity = element.GetEntity(schema);
                        // An entity that is absent, invalid or not readable falls through to the
                        // second schema instead of returning.
                        if (entity != null && entity.IsValid() && entity.ReadAccessGranted())
                        {
                            var viewSheetSetIds = entity.Get<IList<ElementId>>(field);
                            // Ids whose element no longer exists or is invalid are skipped, so
                            // deleted sheet sets drop out silently.
                            foreach (var viewSheetSetId in viewSheetSetIds)
                            {
                                var viewSheetSet = document.GetElement(viewSheetSetId);
                                if (viewSheetSet != null && viewSheetSet.IsValidObject)
                                {
                                    viewSheetSets.Add(new ViewSheetSet()
                                    {
                                        Id = (int)viewSheetSetId.Value,
                                        Name = viewSheetSet.Name
                                    });
                                }
                            }
                            return true;
                        }
                    }
                }

                // Second schema: its field may store ids as Int64 or Int32, and is64Bit records
                // which one matched so the entity is read with the matching list type.
                schema = Schema.ListSchemas().FirstOrDefault(x => x.GUID == collaboratePublishSettingsSchemaGuid);
                if (schema != null)
                {
                    var field = schema.ListFields().FirstOrDefault(x => x.FieldName == collaboratePublishSettingsFieldName && x.ContainerType == ContainerType.Array && x.ValueType.Name == "Int64");
                    var is64Bit = field != null;
                    if (field == null)
                    {
                        // Int32 is searched only when no Int64 field exists.
                        field = schema.ListFields().FirstOrDefault(x => x.FieldName == collaboratePublishSettingsFieldName && x.ContainerType == ContainerType.Array && x.ValueType.Name == "Int32");
                    }
                    if (field != null)
                    {
                        var element = document.ProjectInformation;
                        var entity = element.GetEntity(schema);
                        if (entity != null && entity.IsValid() && entity.ReadAccessGranted())
                        {
                            if (is64Bit)
                            {
                                // Each stored number is wrapped in a new ElementId before lookup;
                                // ids that do not resolve, or resolve to an invalid element, are
                                // skipped as in the ElementId branch.
                                var viewSheetSetIds = entity.Get<IList<long>>(field);
                                foreach (var viewSheetSetId in viewSheetSetIds)
                                {
                                    var viewSheetSet = document.GetElement(new ElementId(viewSheetSetId));
                                    if (viewSheetSet != null && viewSheetSet.IsValidObject)
                                    {
                                        viewSheetSets.Add(new ViewSheetSet()
                                        {
                                            Id = (int)viewSheetSetId,
                                            Name = viewSheetSet.Name
                                        });
                                    }
                                }
                            }
                            else
                            {
                                var viewSheetSetIds = entity.Get<IList<int>>(field);
                                foreach (var viewSheetSetId in viewSheetSetIds)
                                {
                                    var viewSheetSet = document.GetElement(new ElementId((long)viewSheetSetId));
                                    if (viewSheetSet != null && viewSheetSet.IsValidObject)
                                    {
                                        viewSheetSets.Add(new ViewSheetSet()
                                        {
                                            Id = viewSheetSetId,
                                            Name = viewSheetSet.Name
                                        });
                                    }
                                }
                            }
                            return true;
                        }
                    }
                }
            }
            catch
            {
                // Ignore.
            }

            // Reached when no schema matched, no readable entity was found, or an exception was
            // swallowed above; GetViews then uses every sheet set.
            return false;
        }
    }
}
