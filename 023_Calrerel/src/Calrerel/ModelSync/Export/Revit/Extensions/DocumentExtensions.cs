/*
 * Reads data for export from a Revit document: the base points that pass a filter, the model's
 * file path, and the 3D views found in view sheet sets. GetModelFilePath relies on
 * GetIsLocalWorksharedModel to replace a local copy's path with the user-visible path of its
 * central model. GetViews calls TryGetViewSheetSetsSelectedToPublish first and, only when that
 * call reports success, limits its walk to the sets listed there. The publish selection is read
 * from extensible storage on the project information element, trying one schema and then falling
 * back to a second.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
  internal static class DocumentExtensions
  {
    public static IEnumerable<BasePoint> GetBasePoints(this Autodesk.Revit.DB.Document document, ElementFilter filter)
    {
      // The typed range variable casts each collected element to BasePoint, and the query runs
      // only when the result is enumerated.
      return from BasePoint element in new FilteredElementCollector(document).OfClass(typeof(BasePoint)).WherePasses(filter)
             select element;
    }

    public static string GetModelFilePath(this Autodesk.Revit.DB.Document document)
    {
      string model_file_path = document.PathName;

      // If this is a local workshared copy on some user's machine, the model path should point to the user visible path
      if (document.GetIsLocalWorksharedModel())
      {
        // A local copy's own PathName points at the user's copy, so the central model path is
        // reported instead.
        model_file_path = ModelPathUtils.ConvertModelPathToUserVisiblePath(document.GetWorksharingCentralModelPath());
      }

      return model_file_path;
    }

    /// <summary>
    /// Returns each non-template 3D view that has a non-empty unique id and name, taken from view
    /// sheet sets and listed once even when several sets contain it.
    /// </summary>
    public static List<Calrerel.ModelSync.CAD.Models.View> GetViews(this Autodesk.Revit.DB.Document document)
    {
      IList<Element> viewSheetSetCollector = new FilteredElementCollector(document).OfClass(typeof(Autodesk.Revit.DB.ViewSheetSet)).ToElements();

      List<Calrerel.ModelSync.CAD.Models.View> views = new List<Calrerel.ModelSync.CAD.Models.View>();

      // Get the view sheet sets selected to publish
      var hasViewSheetSetsSelectedToPublish = document.TryGetViewSheetSetsSelectedToPublish(out List<Calrerel.ModelSync.Services.Models.ViewSheetSet> viewSheetSets);

      //Grab views from view sheets
      foreach (Autodesk.Revit.DB.ViewSheetSet viewSheetSet in viewSheetSetCollector.Cast<Autodesk.Revit.DB.ViewSheetSet>())
      {
        // After a successful read, sets that are not in the selection are skipped, so a successful
        // read with an empty list yields no views. After a failed read, every set is used.
        if (hasViewSheetSetsSelectedToPublish && !viewSheetSets.Exists(x => x.Id == viewSheetSet.Id.Value))
        {
          continue;
        }

        foreach (View3D view3D in viewSheetSet.Views.OfType<View3D>().Cast<View3D>())
        {
          // Deduplicates by UniqueId across sets. For example, a view that appears in two selected
          // sets is added only once, by the first set that reaches it.
          if (!views.Exists(x => x.Id == view3D.UniqueId))
          {
            if (view3D.IsValidObject
                && !string.IsNullOrEmpty(view3D.UniqueId)
                && !string.IsNullOrEmpty(view3D.Name)
                && !view3D.IsTemplate)
            {
              views.Add(new Calrerel.ModelSync.CAD.Models.View() { Id = view3D.UniqueId, Name = view3D.Name });
            }
          }
        }
      }

      return views;
    }

    /// <summary>
    /// The check uses the file name only. For example, a workshared document at "Tower_user1.rvt",
    /// with Username "user1", ends with "_user1" and counts as local, and the comparison ignores
    /// case.
    /// </summary>
    public static bool GetIsLocalWorksharedModel(this Autodesk.Revit.DB.Document document)
    {
      bool ret = false;

      if (document.IsWorkshared)
      {
        string document_title = Path.GetFileNameWithoutExtension(document.PathName);
        string local_file_suffix = "_" + document.Application.Username;
        if (document_title.EndsWith(local_file_suffix, StringComparison.OrdinalIgnoreCase))
        {
          // This is a sign that it's a local file
          ret = true;
        }
      }

      return ret;
    }

    /// <summary>
    /// Identifiers of the two storage schemas that can hold the publish selection; the 64Bit one is
    /// tried first.
    /// </summary>
    private static readonly Guid collaboratePublishSettingsSchemaGuid = new Guid("57C66E83-4651-496B-AEBB-69D085752C1B");
    private static readonly Guid collaboratePublishSettingsSchemaGuid64Bit = new Guid("263ec7dd-6811-425f-9844-fa0f43563546");
    /// <summary>
    /// Both schemas must carry an array field with exactly this name, or they are ignored.
    /// </summary>
    private const string collaboratePublishSettingsFieldName = "ExportViewViewSheetSetIdList";
    /// <summary>
    /// Returns true as soon as a readable entity is found, even if none of its ids resolves to an
    /// element. Returns false when no schema has a matching field and readable entity, and also
    /// when an exception is thrown.
    /// </summary>
    public static bool TryGetViewSheetSetsSelectedToPublish(
      this Autodesk.Revit.DB.Document document,
      out List<Calrerel.ModelSync.Services.Models.ViewSheetSet> viewSheetSets)
    {
      viewSheetSets = new List<Calrerel.ModelSync.Services.Models.ViewSheetSet>();
      try
      {
        //First we need to detect if the 64bit schema is present
        var schema = Schema.ListSchemas().FirstOrDefault(x => x.GUID == collaboratePublishSettingsSchemaGuid64Bit);

        if (schema != null)
        {
          // Only an array of ElementId qualifies here; any other layout falls through to the
          // second schema.
          var field = schema.ListFields().FirstOrDefault(x => x.FieldName == collaboratePublishSettingsFieldName && x.ContainerType == ContainerType.Array && x.ValueType.Name == "ElementId");

          if (field != null)
          {
            var entity = document.ProjectInformation.GetEntity(schema);
            if (entity != null && entity.IsValid() && entity.ReadAccessGranted())
            {
              var viewSheetSetIds = entity.Get<IList<ElementId>>(field);
              foreach (var viewSheetSetId in viewSheetSetIds)
              {
                var element = document.GetElement(viewSheetSetId);
                // Ids that no longer resolve to a valid element are dropped, so the list can be
                // shorter than the stored one.
                if (element != null && element.IsValidObject)
                {
                  viewSheetSets.Add(new Calrerel.ModelSync.Services.Models.ViewSheetSet()
                  {
                    Id = (int)viewSheetSetId.Value,
                    Name = element.Name
                  });
                }
              }

              return true;
            }
          }
        }

        //Look up the schema to be able to read the view sheet sets publish setting
        schema = Schema.ListSchemas().FirstOrDefault(x => x.GUID == collaboratePublishSettingsSchemaGuid);

        if (schema != null)
        {
          //64bit long field schema
          var field = schema.ListFields().FirstOrDefault(x => x.FieldName == collaboratePublishSettingsFieldName && x.ContainerType == ContainerType.Array && x.ValueType.Name == "Int64");
          // The Int64 layout is preferred over Int32; this flag records which one matched so the
          // entity is read with the element type of that field.
          var is64BitField = field != null;

          //32bit field schema
          if (field == null)
          {
            field = schema.ListFields().FirstOrDefault(x => x.FieldName == collaboratePublishSettingsFieldName && x.ContainerType == ContainerType.Array && x.ValueType.Name == "Int32");
          }

          if (field != null)
          {
            var entity = document.ProjectInformation.GetEntity(schema);
            if (entity != null && entity.IsValid() && entity.ReadAccessGranted())
            {
              if (is64BitField)
              {
                foreach (var viewSheetSetId in entity.Get<IList<long>>(field))
                {
                  var element = document.GetElement(new ElementId(viewSheetSetId));
                  if (element != null && element.IsValidObject)
                  {
                    viewSheetSets.Add(new Calrerel.ModelSync.Services.Models.ViewSheetSet()
                    {
                      Id = (int)viewSheetSetId,
                      Name = element.Name
                    });
                  }
                }
              }
              else
              {
                foreach (var viewSheetSetId in entity.Get<IList<int>>(field))
                {
                  var element = document.GetElement(new ElementId(viewSheetSetId));
                  if (element != null && element.IsValidObject)
                  {
                    viewSheetSets.Add(new Calrerel.ModelSync.Services.Models.ViewSheetSet()
                    {
                      Id = viewSheetSetId,
                      Name = element.Name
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
      }

      return false;
    }

  }
}
