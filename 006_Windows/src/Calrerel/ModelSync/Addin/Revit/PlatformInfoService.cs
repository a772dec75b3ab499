/*
 * Answers questions about the active Revit document on behalf of platform-neutral callers through
 * IPlatformInfoService. It reads the document, its Application object and the fabrication cache.
 * Unit detection is passed to ModelDocumentUtilities together with the notifier and service
 * configuration.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Utilities;
using System.Collections.Generic;
using Document = Autodesk.Revit.DB.Document;
using Environment = System.Environment;
using ModelFileUtilities = Calrerel.ModelSync.Addin.Revit.Utilities.ModelFileUtilities;
using Path = System.IO.Path;
using View = Calrerel.ModelSync.CAD.Models.View;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class PlatformInfoService : IPlatformInfoService
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly INotifier notifier;

        public PlatformType PlatformType { get; } = PlatformType.Revit;

        public PlatformInfoService(Document document,
            FabricationCache fabricationCache,
            ServiceConfiguration serviceConfiguration,
            INotifier notifier)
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
        /// Always returns a new empty list; no levels are read from the document.
        /// </summary>
        public List<string> GetLevels()
        {
            return new List<string>();
        }

        /// <summary>
        /// For a document that has never been saved, PathName is empty, so this returns an empty
        /// string.
        /// </summary>
        public string GetModelName()
        {
            return Path.GetFileNameWithoutExtension(document.PathName);
        }

        public string GetModelPath()
        {
            return ModelFileUtilities.GetDirectoryName(document.PathName);
        }

        public string GetPlatformBuildInfo()
        {
            // Joins the Revit version name, number and build with colons, in that order.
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
