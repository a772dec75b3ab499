/*
 * Builds the job metadata record for a workflow run. It combines the current model context
 * (company, project, model, user), the running add-in's assembly version, the platform folder name
 * and the model file size. The file size and platform name are read from the Revit document, and
 * the file size lookup never throws and falls back to zero.
 */
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Pipeline.Enums;
using System.Reflection;
using Calrerel.ModelSync.Export.Revit.Services;
using System.IO;
using System;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    public class JobMetadataService : IJobMetadataService
    {

        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly RevitPlatformService revitPlatformService;
        private readonly ILogger logger;

        public JobMetadataService(CurrentModelContext currentModelContext, Document document, ILogger logger, RevitPlatformService revitPlatformService)
        {
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.logger = logger;
            this.revitPlatformService = revitPlatformService;
        }

        /// <summary>
        /// The context's Company, Project and User must be set before this call, since their
        /// members are read directly.
        /// </summary>
        public JobMetadata GetJobMetadata(WorkflowType workflowType)
        {
            return new JobMetadata
            {
                CompanyName = currentModelContext.Company.Name,
                DesktopPlatform = GetPlatformName(),
                ModelName = currentModelContext.ModelName,
                ProjectName = currentModelContext.Project.Name,
                ModelFileSizeBytes = GetModelFileSizeBytes(),
                UserDisplayName = currentModelContext.User.DisplayName,
                UserEmail = currentModelContext.User.Email,
                WorkflowName = GetWorkflowName(workflowType),
                AddInVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString()
            };
        }

        /// <summary>
        /// For collaboration paths, the size is taken from the local cache file that
        /// RevitPlatformService returns instead of the document path. Any exception, such as one
        /// from an empty or missing path, is logged as a warning and the size stays 0.
        /// </summary>
        private long GetModelFileSizeBytes()
        {
            var fileSizeBytes = 0L;
            try
            {
                var filePath = document.PathName;

                var isCollaboration = revitPlatformService.IsCollaboration(filePath);
                if (isCollaboration)
                {
                    filePath = revitPlatformService.GetCollaborationCacheFilePath(document);
                }

                var file = new FileInfo(filePath);
                fileSizeBytes = file.Length;
            }
            catch (Exception e)
            {
                logger.Warning($"Could not get file size in GetModelFileSizeBytes, defaulting to zero. {e.Message}.");
            }

            return fileSizeBytes;
        }

        /// <summary>
        /// This gets the Platform Name from the name of the folder holding the Autodesk API assembly.
        /// </summary>
        private string GetPlatformName()
        {
            // Uses the folder of the assembly that defines the Document type; for example, an
            // assembly loaded from C:\A\B\api.dll gives B.
            var assemblyLocation = document.GetType().Assembly.Location;
            var directoryInfo = new DirectoryInfo(Path.GetDirectoryName(assemblyLocation));
            return directoryInfo.Name;
        }

        private string GetWorkflowName(WorkflowType workflowType)
        {
            // Only the two Revit workflow types have names; any other value yields a fixed
            // placeholder instead of throwing.
            switch (workflowType)
            {
                case WorkflowType.RevitExtract:
                    return "Revit Extract";
                case WorkflowType.RevitWithFabricationExtract:
                    return "Revit w/ Fabrication Extract";
                default:
                    return "Unexpected WorkflowType";
            }
        }
    }
}
