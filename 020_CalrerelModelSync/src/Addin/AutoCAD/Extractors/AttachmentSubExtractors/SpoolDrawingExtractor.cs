/*
 * For each spool in the fabrication item cache, finds a DWG on disk beside the current drawing and
 * registers a copy of it as an assembly attachment. Extract lists the .dwg files under the
 * drawing's folder once. For each spool it keeps files named exactly after the spool or starting
 * with the spool name and an underscore. It prefers the exact name, and otherwise takes the newest
 * by the stamp parsed from the file name. The chosen file goes through PublishHelper, is copied
 * into temp storage as "<spool>.dwg", and is handed to the storage provider with the spool's
 * cached assembly element id.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Helpers;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.AutoCAD.ApplicationServices;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors
{
    internal class SpoolDrawingExtractor : IAttachmentExtractor
    {
        private readonly AssemblyElementIdCache assemblyElementIdCache;
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly AutoCadPlatformService autoCadPlatformService;
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly FabricationItemCache fabricationItemCache;
        private readonly INotifier notifier;
        private readonly TempStorageService tempStorageService;

        public SpoolDrawingExtractor(AssemblyElementIdCache assemblyElementIdCache,
            AttachmentStorageProvider attachmentStorageProvider,
            AutoCadPlatformService autoCadPlatformService, CurrentModelContext currentModelContext,
            Document document, FabricationItemCache fabricationItemCache, INotifier notifier,
            TempStorageService tempStorageService)
        {
            this.assemblyElementIdCache = assemblyElementIdCache;
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.autoCadPlatformService = autoCadPlatformService;
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.fabricationItemCache = fabricationItemCache;
            this.notifier = notifier;
            this.tempStorageService = tempStorageService;
        }

        /// <summary>
        /// Returns the number of attachments the storage provider accepted. Spools skipped for the
        /// host drawing's name, for having no matching file, or for being rejected as unchanged are
        /// not counted.
        /// </summary>
        public Int32 Extract(ActivityEvent activityEvent)
        {
            var numAttachmentsAdded = 0;

            notifier.Information("Started extracting the spool drawing attachments.");

            // The folder comes from document.Name, and the one recursive listing of it is reused
            // for all spools.
            var allDwgFilesInFolder = GetDwgFilesRecursively(Path.GetDirectoryName(document.Name));
            var platformVersion = autoCadPlatformService.GetPlatformVersion();

            foreach (var spoolName in fabricationItemCache.GetSpoolNameToFabricationItemsMap().Keys)
            {
                // Don't make an attachment for the host drawing
                if (spoolName == currentModelContext.ModelName)
                {
                    continue;
                }

                // Get all the DWG files on disk that match the spool name
                var spoolDwgFilePaths = allDwgFilesInFolder.Where(x =>
                        Path.GetFileNameWithoutExtension(x).Equals(spoolName, StringComparison.CurrentCultureIgnoreCase) ||
                        Path.GetFileNameWithoutExtension(x).ToLower().StartsWith(spoolName.ToLower() + "_", StringComparison.Ordinal))
                    .ToList();

                // If there are no filenames that match the spool name, then go to the next spool
                if (!spoolDwgFilePaths.Any())
                {
                    continue;
                }

                // Try to select the file that is _exactly_ the same as the spool name.
                var spoolDwgFilePath = string.Empty;
                // Both filters ignore case. For spool "S1", the files "S1.dwg" and "s1_A.dwg"
                // match but "S10.dwg" does not, because a prefix match needs the underscore. An
                // exact name wins over suffixed ones. If several folders hold an exact match, the
                // first in listing order is taken, and a folder's files are listed before those of
                // its subfolders.
                var spoolDwgFilePathsExact = spoolDwgFilePaths.Where(x =>
                    Path.GetFileNameWithoutExtension(x).Equals(spoolName, StringComparison.CurrentCultureIgnoreCase)).ToList();

                if (spoolDwgFilePathsExact.Any())
                {
                    spoolDwgFilePath = spoolDwgFilePathsExact.First();
                }
                else
                {
                    // Otherwise take the most recent one by the date and time in its file name.
                    spoolDwgFilePath = spoolDwgFilePaths
                        .OrderByDescending(x => GetDateTimeFromFilename(x, spoolName))
                        .First();
                }

                // Skips the spool when the chosen file no longer exists, for example when it was
                // removed after the folder was listed.
                if (string.IsNullOrEmpty(spoolDwgFilePath) || !File.Exists(spoolDwgFilePath))
                {
                    continue;
                }

                // Runs before the copy, so the temp copy is taken from the file as this helper
                // leaves it.
                PublishHelper.CloseAndSaveSpoolDrawing(spoolDwgFilePath);
                // The copy is always named after the spool, so "s1_A.dwg" for spool "S1" becomes
                // "S1.dwg" and no suffix reaches FileName.
                var modelName = spoolName + ".dwg";
                var modelPath = Path.Combine(tempStorageService.GetTempPath(), modelName);

                // Overwrite is true, so an existing temp file with the same name is replaced
                // instead of making Copy throw.
                File.Copy(spoolDwgFilePath, modelPath, true);

                tempStorageService.AddFile(modelPath);

                var attachment = new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Assembly,
                    AttachmentFileType = AttachmentFileType.DWG,
                    FileName = Path.GetFileName(modelPath),
                    HashCode = FileUtilities.GetHash(modelPath),
                    IsCollaboration = false,
                    IsPrimaryModel = false,
                    LocalFilePath = modelPath,
                    PlatformVersion = platformVersion,
                    ReferenceId = assemblyElementIdCache.GetAssemblyElementId(spoolName),
                    ReferenceType = ReferenceType.Assembly
                };

                if (attachmentStorageProvider.Add(attachment, activityEvent))
                {
                    numAttachmentsAdded++;
                }
                else
                {
                    notifier.Information($"The {attachment.FileName} file has not changed, it will not be added as an attachment.");
                }
            }

            notifier.Information(
                $"Finished extracting {numAttachmentsAdded} spool drawing attachments.");

            return numAttachmentsAdded;
        }

        /// <summary>
        /// Expects a name like "&lt;spool&gt;_Y-M-D_h-m-s", with numbers joined by dashes. Any
        /// failure, such as too few segments, a non-number or an invalid date, falls back to the
        /// file's creation time, so such files still sort by that time among stamped ones.
        /// </summary>
        private DateTime GetDateTimeFromFilename(string spoolDwgFilePath, string spoolName)
        {
            try
            {
                // Replace is case-sensitive. A file whose prefix differs from the spool name only
                // in case keeps that prefix, its first segment fails to parse, and the creation
                // time is used.
                var filenameSegments = Path.GetFileNameWithoutExtension(spoolDwgFilePath)
                    .Replace(spoolName + "_", string.Empty)
                    .Split('_');
                // Only the first two underscore-separated parts are read, so anything after the
                // time is ignored.
                var dateSegments = filenameSegments[0].Split('-');
                var timeSegments = filenameSegments[1].Split('-');

                var year = int.Parse(dateSegments[0]);
                var month = int.Parse(dateSegments[1]);
                var day = int.Parse(dateSegments[2]);

                var hour = int.Parse(timeSegments[0]);
                var minute = int.Parse(timeSegments[1]);
                var second = int.Parse(timeSegments[2]);   
                    
                return new DateTime(year, month, day, hour, minute, second);
            }
            catch
            {
                return File.GetCreationTime(spoolDwgFilePath);
            }
        }

        // An IO method making a folder listing...
        private IEnumerable<string> GetDwgFilesRecursively(string folder)
        {
            // Adds this folder's own .dwg paths first and then each subfolder's, depth-first. If
            // this folder's file listing fails, nothing from it is added. If only the subfolder
            // listing fails, its files are kept.
            var collectedFileNames = new List<string>();

            var directoryInfo = new DirectoryInfo(folder);

            try
            {
                // Gather files that we're going to keep...
                collectedFileNames.AddRange(directoryInfo.GetFiles("*.dwg").Select(x => x.FullName));

                // Set up for recursion...
                var subDirs = directoryInfo.GetDirectories();

                // Recursion...
                foreach (var subDir in subDirs)
                {
                    // Each subfolder call catches its own errors, so an unreadable subfolder adds
                    // nothing but does not stop its siblings.
                    var filteredFileNames = GetDwgFilesRecursively(subDir.FullName);

                    // Collect qualified files...
                    collectedFileNames.AddRange(filteredFileNames);
                }
            }
            catch (Exception exception)
            {
                // Access issues with sub folders, so we skip...
                // We allow recursion to continue....
                notifier.Warning($"Error reading files in folder '{directoryInfo.FullName}' {exception.Message}.");
            }

            return collectedFileNames;
        }
    }
}
