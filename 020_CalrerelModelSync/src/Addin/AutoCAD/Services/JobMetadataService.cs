/*
 * Assembles a JobMetadata record for a pipeline job from the current model context, the platform
 * settings, the drawing file on disk and the executing add-in assembly. Lookups that may fail,
 * such as file size, fall back to defaults instead of throwing.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    public class JobMetadataService : IJobMetadataService
    {
        private readonly CurrentModelContext _currentModelContext;
        private readonly Document _document;
        private readonly ILogger _logger;
        private readonly IStratusSettingsProvider _stratusSettingsProvider;

        public JobMetadataService(
            CurrentModelContext currentModelContext,
            Document document,
            ILogger logger,
            IStratusSettingsProvider stratusSettingsProvider)
        {
            _currentModelContext = currentModelContext;
            _document = document;
            _logger = logger;
            _stratusSettingsProvider = stratusSettingsProvider;
        }

        public JobMetadata GetJobMetadata(WorkflowType workflowType)
        {
            // Platform settings supply only the IncludeReferenceFiles flag.
            var platformSettings = _stratusSettingsProvider.GetPlatformSettings();
            // Company, Project and User are dereferenced directly, so the context must have them
            // set or this throws a NullReferenceException.
            return new JobMetadata
            {
                CompanyName = _currentModelContext.Company.Name,
                DesktopPlatform = GetPlatformName(),
                ModelName = _currentModelContext.ModelName,
                ProjectName = _currentModelContext.Project.Name,
                ModelFileSizeBytes = GetModelFileSizeBytes(),
                UserDisplayName = _currentModelContext.User.DisplayName,
                UserEmail = _currentModelContext.User.Email,
                WorkflowName = GetWorkflowName(workflowType),
                AddInVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(),
                IncludeReferenceFiles = platformSettings.IncludeReferenceFiles
            };
        }

        /// <summary>
        /// The size comes from the drawing database's file on disk. Any exception, for example an
        /// empty file name for an unsaved drawing or a missing file, is logged as a warning and
        /// yields 0.
        /// </summary>
        private long GetModelFileSizeBytes()
        {
            long modelFileSize = 0L;

            try
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(_document.Database.Filename);

                return fi.Length;
            }
            catch (Exception ex)
            {
                _logger.Warning($"Could not get file size in GetModelFileSizeBytes, defaulting to zero. {ex.Message}.");
            }

            // Reached only after the catch has logged the failure.
            return modelFileSize;
        }

        public string GetPlatformName()
        {
            // Uses the name of the folder holding the assembly that defines the Document type; an
            // assembly at "C:\Apps\Product\x.dll" yields "Product".
            return new DirectoryInfo(Path.GetDirectoryName(_document.GetType().Assembly.Location)).Name;
        }

        private string GetWorkflowName(WorkflowType workflowType)
        {
            // Only AutoCadExtract has a display name; every other workflow type gets the fixed
            // fallback text.
            if (workflowType == WorkflowType.AutoCadExtract)
            {
                return "AutoCAD Extract";
            }
            else
                return "Unexpected WorkflowType";
        }
    }
}
