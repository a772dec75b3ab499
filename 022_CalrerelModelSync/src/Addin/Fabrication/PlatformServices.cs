// The Fabrication add-in's implementations of the shared interfaces its composition roots
// register (IPlatformInfoService, IValidateFabrication, IJobMetadataService, ICadVersionService);
// none stands in 022. Written after the AutoCAD add-in's (020) copies, with the open job
// (Autodesk.Fabrication.Job) in place of the AutoCAD drawing.
using Autodesk.Fabrication.ApplicationServices;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Interfaces;
using FabDB = Autodesk.Fabrication.DB;
using FabJob = Autodesk.Fabrication.Job;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class PlatformInfoService : IPlatformInfoService
    {
        public PlatformType PlatformType { get; } = PlatformTypeHelper.GetPlatformTypeFromExecutable();

        public List<int> GetMissingCutomDataIds()
        {
            return new List<int>();
        }

        public bool GetIsLocalWorksharedModel()
        {
            return false;
        }

        public List<string> GetLevels()
        {
            // Levels are the distinct section descriptions the job's items use; with none, the
            // database sections.
            var levels = FabJob.Items
                .Where(x => x?.Section != null && !string.IsNullOrEmpty(x.Section.Description))
                .Select(x => x.Section.Description)
                .Distinct()
                .ToList();
            if (levels.Count == 0)
            {
                levels.AddRange(FabDB.Database.Sections.Select(x => x.Description));
            }

            return levels.OrderBy(x => x).ToList();
        }

        public string GetModelName()
        {
            return Path.GetFileNameWithoutExtension(FabJob.Info.FileName);
        }

        public string GetModelPath()
        {
            return Path.GetDirectoryName(FabJob.Info.FileName);
        }

        public string GetPlatformBuildInfo()
        {
            return $"{Application.VersionName}:{Application.VersionNumber}:{Application.ProductVersion}";
        }

        public UnitType GetUnitType()
        {
            return FabDB.Database.Units == Autodesk.Fabrication.Units.MeasurementUnits.Metric ? UnitType.Metric : UnitType.Imperial;
        }

        public string GetUsername()
        {
            return string.Empty;
        }

        public List<View> GetViews()
        {
            return new List<View>();
        }
    }

    /// <summary>A Fabrication job is always its own Fabrication database's: nothing to check.</summary>
    internal class ValidateFabrication : IValidateFabrication
    {
        public bool Execute()
        {
            return true;
        }
    }

    public class JobMetadataService : IJobMetadataService
    {
        private readonly CurrentModelContext _currentModelContext;
        private readonly ILogger _logger;
        private readonly IStratusSettingsProvider _stratusSettingsProvider;

        public JobMetadataService(CurrentModelContext currentModelContext, ILogger logger, IStratusSettingsProvider stratusSettingsProvider)
        {
            _currentModelContext = currentModelContext;
            _logger = logger;
            _stratusSettingsProvider = stratusSettingsProvider;
        }

        public JobMetadata GetJobMetadata(WorkflowType workflowType)
        {
            var platformSettings = _stratusSettingsProvider.GetPlatformSettings();
            return new JobMetadata
            {
                CompanyName = _currentModelContext.Company.Name,
                DesktopPlatform = Application.ExecutableName,
                ModelName = _currentModelContext.ModelName,
                ProjectName = _currentModelContext.Project.Name,
                ModelFileSizeBytes = GetModelFileSizeBytes(),
                UserDisplayName = _currentModelContext.User.DisplayName,
                UserEmail = _currentModelContext.User.Email,
                WorkflowName = workflowType == WorkflowType.ESTmep ? "ESTmep Extract" : workflowType == WorkflowType.CAMduct ? "CAMduct Extract" : "Unexpected WorkflowType",
                AddInVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(),
                IncludeReferenceFiles = platformSettings.IncludeReferenceFiles
            };
        }

        private long GetModelFileSizeBytes()
        {
            try
            {
                return new FileInfo(FabJob.Info.FileName).Length;
            }
            catch (Exception ex)
            {
                _logger.Warning($"Could not get file size in GetModelFileSizeBytes, defaulting to zero. {ex.Message}.");
                return 0L;
            }
        }
    }

    public class CadVersionService : ICadVersionService
    {
        public string Get()
        {
            return Application.VersionName;
        }
    }
}
