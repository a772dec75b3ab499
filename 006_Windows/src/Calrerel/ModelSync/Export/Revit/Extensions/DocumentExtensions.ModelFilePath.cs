/*
 * Extension methods on a Revit document that decide which path a model is reported under. A local
 * copy of a workshared model is reported by its central model path, and any other document by its
 * own path. A local copy is recognised by its file name ending in an underscore followed by the
 * current user name.
 */
using Autodesk.Revit.DB;
using System;
using System.IO;
using static Autodesk.Revit.DB.ExtensibleStorage.ContainerType;
using Document = Autodesk.Revit.DB.Document;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
	internal static class DocumentExtensions
	{
		const string collaboratePublishSettingsFieldName = "ExportViewViewSheetSetIdList";
		public static string GetModelFilePath(this Document document)
		{
			string modelPath = document.PathName;
			if (document.GetIsLocalWorksharedModel())
			{
				modelPath = ModelPathUtils.ConvertModelPathToUserVisiblePath(document.GetWorksharingCentralModelPath());
			}
			return modelPath;
		}

		public static bool GetIsLocalWorksharedModel(this Document document)
		{
			bool result = false;
			if (document.IsWorkshared)
			{
				string fileName = Path.GetFileNameWithoutExtension(document.PathName);

				string workingUsernameSuffix = "_" + document.Application.Username;
				if (fileName.EndsWith(workingUsernameSuffix, StringComparison.OrdinalIgnoreCase))
				{
					result = true;
				}
			}
			return result;
		}
	}
}
