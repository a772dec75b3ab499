/*
 * Assembles a job metadata record for a workflow run from the current model context, the open
 * drawing's file and the executing add-in assembly. File size and workflow name fall back to zero
 * and a fixed label rather than failing.
 */
using System.IO;
using System.Reflection;

using Autodesk.AutoCAD.ApplicationServices;

using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;

using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    public class JobMetadataService : IJobMetadataService
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly ILogger logger;

        public JobMetadataService(CurrentModelContext currentModelContext, Document document, ILogger logger)
        {
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.logger = logger;
        }

        public JobMetadata GetJobMetadata(WorkflowType workflowType)
        {
            // Company, project and user are read straight off the context, so each must be set
            // before this call or a NullReferenceException follows.
            return new JobMetadata
            {
                CompanyName = this.currentModelContext.Company.Name,
                DesktopPlatform = this.GetPlatformName(),
                ModelName = this.currentModelContext.ModelName,
                ProjectName = this.currentModelContext.Project.Name,
                ModelFileSizeBytes = this.GetModelFileSizeBytes(),
                UserDisplayName = this.currentModelContext.User.DisplayName,
                UserEmail = this.currentModelContext.User.Email,
                WorkflowName = this.GetWorkflowName(workflowType),
                AddInVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString()
            };
        }

        private long GetModelFileSizeBytes()
        {
            // Any failure, such as an unsaved drawing with an empty Filename or a file that no
            // longer exists, is logged as a warning and gives 0.
            long fileSize = 0;
            try
            {
                var fileInfo = new FileInfo(document.Database.Filename);
                return fileInfo.Length;
            }
            catch (System.Exception ex)
            {
                logger.Warning($"Could not get file size in GetModelFileSizeBytes, defaulting to zero. {ex.Message}.");
            }

            return fileSize;
        }

        /// <summary>
        /// Gets the name of the folder holding the host application's assemblies, which identifies the current platform
        /// </summary>
        public string GetPlatformName()
        {
            // An assembly located at "C:\Apps\Host\core.dll" gives "Host".
            return new DirectoryInfo(Path.GetDirectoryName(document.GetType().Assembly.Location)).Name;
        }

        private string GetWorkflowName(WorkflowType workflowType)
        {
            // Only AutoCadExtract has a name; any other workflow type gets a placeholder label.
            if (workflowType == WorkflowType.AutoCadExtract) return "AutoCAD Extract";

            return "Unexpected WorkflowType";
        }
    }
}
