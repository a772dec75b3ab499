/*
 * Exposes facts about the open Revit model through IPlatformInfoService, reading mostly straight
 * from the Document and its Application. Unit detection and missing custom data ids are handed to
 * the fabrication cache and shared utilities, so this class only routes the injected objects to
 * them.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.CAD.Interfaces;
using System.Collections.Generic;
using System.IO;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Export.Revit.Utilities;
using Calrerel.ModelSync.Addin.Revit.Utilities;
using View = Calrerel.ModelSync.CAD.Models.View;
using UnitType = Calrerel.ModelSync.DataModel.Enums.UnitType;

namespace Calrerel.ModelSync.Addin.Revit
{
    class PlatformInfoService : IPlatformInfoService
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly INotifier notifier;
        public PlatformType PlatformType { get; } = PlatformType.Revit;

        public PlatformInfoService(Document document, FabricationCache fabricationCache, ServiceConfiguration serviceConfiguration, INotifier notifier)
        {
            this.document = document;
            this.fabricationCache = fabricationCache;
            this.serviceConfiguration = serviceConfiguration;
            this.notifier = notifier;
        }

        public List<int> GetMissingCutomDataIds()
        {
            return fabricationCache.GetMissingCustomDataIds();
        }

        public bool GetIsLocalWorksharedModel()
        {
            return document.GetIsLocalWorksharedModel();
        }

        /// <summary>
        /// Always returns a new empty list.
        /// </summary>
        public List<string> GetLevels()
        {
            return new List<string>();
        }

        public string GetModelName()
        {
            return Path.GetFileNameWithoutExtension(document.PathName);
        }

        /// <summary>
        /// Keeps everything before the last slash or backslash and accepts either separator:
        /// C:\Models\Tower.rvt gives C:\Models, and a path with neither separator gives an empty
        /// string.
        /// </summary>
        public string GetModelPath()
        {
            return ModelFileUtilities.GetDirectoryName(document.PathName);
        }
        public string GetPlatformBuildInfo()
        {
            // The three application values are joined with colons, in the order name, number,
            // build.
            return $"{document.Application.VersionName}:{document.Application.VersionNumber}:{document.Application.VersionBuild}";
        }

        public UnitType GetUnitType()
        {
            return ModelDocumentUtilities.ImperialOrMetric(document, notifier, serviceConfiguration, fabricationCache);
        }

        public string GetUsername()
        {
            return document.Application.Username;
        }
        public List<View> GetViews()
        {
            return document.GetViews();
        }
    }
}
