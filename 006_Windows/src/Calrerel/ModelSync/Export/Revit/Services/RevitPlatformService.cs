using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Utilities;
using System.IO;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// This service provides an interface for interacting with the properties of the Revit API.
    /// </summary>
    public class RevitPlatformService
    {
        // The current Revit document.
        private readonly Document _modelDocument;

        // The fabrication cache
        private readonly FabricationCache _fabricationCache;

        // The units of the Revit document. It is determined once and then saved in this property for future references.
        private UnitType? _unitType;

        // The service configuration.
        private readonly ServiceConfiguration _serviceConfiguration;

        // The notifier.
        private readonly INotifier _notifier;

        /// <summary>
        /// This function constructs the Revit Platform service.
        /// </summary>
        /// <param name="document">The Revit document on which operations are being performed.</param>
        /// <param name="fabricationCache">Cache to use when looking for fabrication data.  It contains fabrication config and parts.</param>
        /// <param name="serviceConfiguration">The service configuration.</param>
        /// <param name="notifier">The notifier.</param>
        public RevitPlatformService(Document document, FabricationCache fabricationCache, ServiceConfiguration serviceConfiguration, INotifier notifier)
        {
            _modelDocument = document;
            _fabricationCache = fabricationCache;
            _serviceConfiguration = serviceConfiguration;
            _notifier = notifier;
        }

        /// <summary>
        /// Finds the collaboration Revit file, but if in Cloud, stores the cloud cache file path as
        /// its path.  This is required so that post-processing may find the cached version of the
        /// model data to extract for post-export actions.
        /// </summary>
        /// <param name="document">Active Revit document whose cached collaboration file is looked up.</param>
        /// <returns>Path to the cached version of the collaboration Revit file.</returns>
        public string GetCollaborationCacheFilePath(Document document)
        {
            string cacheFilePath = string.Empty;
            // Only BIM 360 and Autodesk Docs paths have a collaboration cache. Everything else
            // gets an empty string, meaning "no cached file".
            if (!IsCollaboration(document.PathName))
            {
                return cacheFilePath;
            }

            // The cache location is looked up from the host application's version name, so each
            // host version searches its own cache.
            string cachePath = RevitCollaborationPathFinder.GetCollaborationCachePath(document.Application.VersionName);
            // Takes the text after the last dot, so "Model.rvt" gives "rvt". A path with no dot
            // yields the whole path.
            string fileExtension = document.PathName.Split('.').Last();
            List<string> revitFiles = FindCachedRevitFiles(document, cachePath, fileExtension);

            // With zero matches, cacheFilePath stays empty.
            if (revitFiles.Count == 1)
            {
                cacheFilePath = revitFiles[0];
            }
            else if (revitFiles.Count > 1)
            {
                // Take the most recently modified cached file
                DateTime recentDateTime = DateTime.MinValue;
                // Starting from DateTime.MinValue lets the first file always win. The strict
                // comparison keeps the earlier-enumerated file when write times tie.
                foreach (string cachedFile in revitFiles)
                {
                    // UTC times keep daylight-saving shifts from making one file look newer than
                    // another.
                    DateTime currentDateTime = File.GetLastWriteTimeUtc(cachedFile);
                    if (currentDateTime > recentDateTime)
                    {
                        recentDateTime = currentDateTime;
                        cacheFilePath = cachedFile;
                    }
                }
            }

            return cacheFilePath;
        }

        /// <summary>
        /// Encapsulating look up of cached Revit file(s) into a single function, since we have a mixture of Model Sync desktop
        /// usage and Model Sync cloud usage with both slightly different tactics for Cloud with different Revit versions in
        /// sending up the data with the Collab Client.
        /// </summary>
        /// <param name="document">Active Revit document to perform post-collaboration extraction on.</param>
        /// <param name="cachePath">Path to where the cache files are stored (I.e. central cache or temp cache for cloud).</param>
        /// <param name="fileExtension">File extension of the cached Revit models, typically "rvt" or "mm".  This needs to be passed in, because
        /// we use the Revit document's PathName and for Docs and Cloud Collaboration scenarios, the PathName dat needs massaging.</param>
        /// <returns>Found cached Revit files, hopefully just 1.</returns>
        private static List<string> FindCachedRevitFiles(Document document, string cachePath, string fileExtension)
        {
            // A missing cache directory yields an empty list, and the caller then returns an empty
            // path.
            if (!Directory.Exists(cachePath))
            {
                return [];
            }

            // Cloud models are tried first. A workshared cloud model with no GUID match falls
            // through to the central GUID search below.
            if (document.IsModelInCloud)
            {
                // Cloud models are cached under their model GUID, and the search includes every
                // subdirectory of the cache path. The result can hold more than one copy, which
                // the caller resolves by write time.
                List<string> revitFiles = [.. Directory.EnumerateFiles(
                    cachePath,
                    $"{document.GetCloudModelPath().GetModelGUID()}.{fileExtension}",
                    SearchOption.AllDirectories)];

                if (revitFiles.Count > 0)
                {
                    return revitFiles;
                }
                else if (!document.IsWorkshared)
                {
                    // Isolated Cloud Docs - happens in Revit 2024 cloud scenario
                    return [];
                }
            }

            // A local file that isn't workshared has no central GUID, so there is nothing in the
            // cache to match.
            if (!document.IsWorkshared)
            {
                return [];
            }

            // Workshared models match on the central model's GUID, and several copies may be
            // found.
            return [.. Directory.EnumerateFiles(
                cachePath,
                $"{document.WorksharingCentralGUID}.{fileExtension}",
                SearchOption.AllDirectories)];
        }

        /// <summary>
        /// This function retrieves the fabrication root directory path from the Revit Model Document file.
        /// </summary>
        /// <param name="errorMessage">An error message if the fabrication root directory path failed to retrieve from the Revit model file.</param>
        /// <returns>The file path to the fabrication root directory or String.Empty(Empty string) if the fabrication data is not used in the Revit model file.</returns>
        public string GetFabricationRootDirectory(out string errorMessage)
        {
            errorMessage = string.Empty;
            string fabricationRootDirectory = string.Empty;
            FabricationConfigurationInfo? fabricationConfigurationInfo;
            // Without fabrication configuration info, both the root and the error message stay
            // empty. This signals a model that doesn't use fabrication, not a failure.
            if (_fabricationCache.TryGetFabricationConfigurationInfo(out fabricationConfigurationInfo))
            {
                // Source fabrication configuration has the ability to search any configuration for the source configuration
                FabricationConfigurationInfo? sourceFabricationConfigurationInfo =
                    FabricationConfigurationInfo.FindSourceFabricationConfiguration(fabricationConfigurationInfo);
                if (sourceFabricationConfigurationInfo != null)
                {
                    // The path is returned as stored, and its existence on disk is checked only by
                    // callers.
                    fabricationRootDirectory = sourceFabricationConfigurationInfo.Path;
                }
                else
                {
                    // Could be a purged file with the fabrication configuration info having a Guid equal to Guid.Empty.
                    errorMessage = $"Fabrication database '{fabricationConfigurationInfo.Name}' could not be found.";
                }
            }

            return fabricationRootDirectory;
        }

        /// <summary>
        /// This function gets the Revit platform version of the current Revit Model Document being exported from.
        /// </summary>
        /// <returns>The Revit platform version.</returns>
        public string GetPlatformVersion()
        {
            // Uses SubVersionNumber rather than VersionNumber, so the text is finer than the year
            // from GetPlatformVersionYear.
            return "Revit " + _modelDocument.Application.SubVersionNumber;
        }

        /// <summary>
        /// Gets the Revit platform version year of the current Revit Model Document being exported from.
        /// </summary>
        /// <returns>The Revit platform version year.</returns>
        public int GetPlatformVersionYear()
        {
            // VersionNumber is expected to be a year such as "2024", which gives 2024. A value
            // that doesn't parse returns -1, so callers must treat negative years as unknown.
            if (!int.TryParse(_modelDocument.Application.VersionNumber, out int platformVersionYear))
            {
                platformVersionYear = -1;
            }
            return platformVersionYear;
        }

        /// <summary>
        /// This function gets the units of the current Revit document which is the preferred unit for duct length and width.
        /// </summary>
        /// <returns>The unit of duct width and length.</returns>
        public UnitType GetUnitType()
        {
            // Units are detected once per service instance. Detection may report through the
            // notifier, and later calls reuse the stored value even if the document's units
            // change.
            if (_unitType == null)
            {
                _unitType = ModelDocumentUtilities.ImperialOrMetric(_modelDocument, _notifier, _serviceConfiguration, _fabricationCache);
            }

            // _unitType is always assigned above, so this cast cannot see null.
            return (UnitType)_unitType;
        }

        /// <summary>
        /// This function determines if the Revit model document has any fabrication parts.
        /// </summary>
        /// <returns>Determines if the model document has any fabrication parts.</returns>
        public bool HasFabricationParts()
        {
            // Any() stops at the first part found, so this needn't walk every cached part.
            return _fabricationCache.GetFabricationParts().Any();
        }

        /// <summary>
        /// This function determines if the Revit Model Document is a collaboration file or not.
        /// </summary>
        /// <param name="filename">The name of the Revit Model Document file to be checked.</param>
        /// <returns>Returns true if the Revit Model Document is a collaboration file or false if it is one of the other types of Revit files (project or family).</returns>
        public bool IsCollaboration(string filename)
        {
            if (filename.ToUpper().StartsWith("BIM 360://") || filename.ToUpper().StartsWith("AUTODESK DOCS://"))
                return true;

            return false;
        }

        /// <summary>
        /// This function determines if the Fabrication Database is configured properly to retrieve fabrication data.
        /// This function checks if the Fabrication Database root directory exists.
        /// This function checks if the Fabrication Database MAP.INI file exists.
        /// This function checks if the Model Document has an associated fabrication DB id.
        /// </summary>
        /// <param name="modelFabConfigId">Model's current fabrication config guid if it has one</param>
        /// <param name="errorMessage">The error message displayed to the user if the Fabrication Database test fails.</param>
        /// <returns>True, if the Fabrication Database is configured properly to retrieve fabrication data.</returns>
        public bool IsFabricationDbConfiguredProperly(string modelFabConfigId, out string errorMessage)
        {
            errorMessage = string.Empty;
            bool isConfigured = false;

            // Any non-empty config id counts as configured, with no check on disk and an empty
            // error message.
            if(!string.IsNullOrEmpty(modelFabConfigId))
            {
                isConfigured = true;
            }
            else
            {
                string fabricationRootDirectory = GetFabricationRootDirectory(out errorMessage);
                // When the root lookup failed, its error message is passed through unchanged and
                // the disk checks are skipped.
                if (string.IsNullOrEmpty(errorMessage))
                {
                    /* MAP.INI is the file that maps fabrication group names to fabrication group numbers.
                        It maps IsoNo to an ISO number. This file is not required for fabrication data to exist.
                        It is possible MAP.INI does not exist for a fabrication project and in a different version the file is a required file.
                        Historically, we have included this MAP.INI feature in our code, so we will continue this practice.
                        We are not holding on tightly to this requirement, because it is not needed for the export utility.
                        If MAP.INI is missing, it does not cause fabrication data reading to fail.
                    */
                    if (Directory.Exists(fabricationRootDirectory))
                    {
                        if (File.Exists(Path.Combine(fabricationRootDirectory, "MAP.INI")))
                        {
                            isConfigured = true;
                        }
                        else
                        {
                            errorMessage = $"MAP.INI could not be found in the Fabrication database root directory '{fabricationRootDirectory}'.";
                        }
                    }
                    else
                    {
                        // A model without fabrication info has an empty root, so this message then
                        // shows '' as the path.
                        errorMessage = $"Fabrication database root directory '{fabricationRootDirectory}' could not be found.";
                    }
                }
            }

            return isConfigured;
        }
    }
}
