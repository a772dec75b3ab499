using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Activities;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.DependencyInjection;

namespace ModelSync.Tests
{
    /// <summary>
    /// The shared library's part of the extract services, as the add-ins' extract composition roots
    /// register it, pointed at the test servers. ExportRevit.Tests builds on the same registrations.
    /// </summary>
    internal static class SharedExtractServices
    {
        public static IServiceCollection AddSharedExtractServices(this IServiceCollection services, Servers servers, CurrentModelContext context)
        {
            services.AddSingleton(new ServiceConfiguration
            {
                ServiceUrl = servers.BaseUrl + "modelsync/api",
                LocalMinimumLogLevel = LogLevel.Information,
                RemoteMinimumLogLevel = LogLevel.Warning,
            });
            services.AddSingleton(new AuthConfiguration { ServiceUrl = servers.BaseUrl });
            services.AddSingleton(new ExtractConfiguration());
            services.AddSingleton(context);
            services.AddSingleton(new LocalFileContext { ModelName = "SmallModel-" + Guid.NewGuid().ToString("N"), ModelSyncMode = ModelSyncMode.Extract, PlatformType = PlatformType.Revit });
            services.AddSingleton<WorkflowState>();
            services.ConfigureHttpClient();
            services.ConfigurePolly();
            services.AddSingleton<VALRELIOHttpClient>();
            services.AddSingleton<Log4netFileService>();
            services.AddSingleton<ITelemetryService, TelemetryService>();
            services.AddSingleton<ILogger, Logger>();
            services.AddSingleton<INotifier, Notifier>();
            services.AddSingleton<IProgressIndicator, ProgressIndicator>();
            services.AddSingleton<IUploadProgressIndicator, UploadProgressIndicator>();
            services.AddSingleton<IPlatformInfoService, PlatformInfo>();
            services.AddSingleton<IJobMetadataService, JobMetadataService>();
            services.AddSingleton<ActivityDefinitionService>();
            services.AddSingleton<ActivityEventService>();
            services.AddSingleton<JobService>();
            services.AddSingleton<ValrelioModelVersionService>();
            services.AddSingleton<PublishDigestService>();
            services.AddSingleton<ModelPublishStatusService>();
            services.AddSingleton<AzureBlobService>();
            services.AddSingleton<ModelDataItemService>();
            services.AddSingleton<AddinSettingsService>();
            return services;
        }
    }

    // Stand-ins for what the add-ins (Revit, AutoCAD, Fabrication) give the shared library: the
    // platform's model facts and the job's metadata.

    internal class PlatformInfo : IPlatformInfoService
    {
        public PlatformType PlatformType => PlatformType.Revit;
        public List<int> GetMissingCutomDataIds() => new List<int>();
        public bool GetIsLocalWorksharedModel() => false;
        public List<string> GetLevels() => new List<string> { "Level 1" };
        public string GetModelName() => "SmallModel";
        public string GetModelPath() => "/models/SmallModel.rvt";
        public UnitType GetUnitType() => default;
        public string GetUsername() => "tester";
        public List<View> GetViews() => new List<View> { new View { Id = "1", Name = "3D" } };
        public string GetPlatformBuildInfo() => "Test host 1.0";
    }

    internal class JobMetadataService : IJobMetadataService
    {
        public JobMetadata GetJobMetadata(WorkflowType workflowType) =>
            new JobMetadata { AddInVersion = "7.7.17", CompanyName = "Test Co", ModelName = "SmallModel" };
    }
}
