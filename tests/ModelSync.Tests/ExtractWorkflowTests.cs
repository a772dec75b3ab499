using System.Text.Json.Nodes;
using Azure.Storage.Blobs;
using AzuriteStandIn;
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
    [Collection("servers")]
    public class ExtractWorkflowTests
    {
        private readonly Servers servers;

        public ExtractWorkflowTests(Servers servers)
        {
            this.servers = servers;
        }

        /// <summary>The services as the add-ins' extract composition roots register them.</summary>
        private ServiceProvider BuildServices(CurrentModelContext context)
        {
            var services = new ServiceCollection();
            services.AddSharedExtractServices(servers, context);
            services.AddSingleton<StorageProvider<PropertyDefinition>>();
            services.AddSingleton<LogDataService>();
            services.AddSingleton<LogStorageProvider>();
            services.AddSingleton<ProjectService>();
            services.AddSingleton<UserService>();
            services.AddSingleton<PublishGateService>();
            services.AddSingleton<PublishGate>();
            services.AddSingleton<JobInitializationActivity>();
            services.AddSingleton<SmallModelExtractActivity>();
            services.AddSingleton<IActivity>(p => p.GetRequiredService<JobInitializationActivity>());
            services.AddSingleton<IActivity>(p => p.GetRequiredService<SmallModelExtractActivity>());
            services.AddSingleton<IActivity, FailingExtractActivity>();
            services.AddSingleton(p =>
            {
                var resolver = new ActivityResolver();
                resolver.SetActivities(p.GetServices<IActivity>());
                return resolver;
            });
            services.AddSingleton<ExtractWorkflowController>();
            return services.BuildServiceProvider();
        }

        private static CurrentModelContext NewContext() => new CurrentModelContext
        {
            Company = new Company { Id = Guid.NewGuid().ToString(), Name = "Test Co" },
            Project = new Project { Id = Guid.NewGuid().ToString(), Name = "Test Project" },
            User = new User { Id = Guid.NewGuid().ToString(), DisplayName = "Test User" },
            ModelId = Guid.NewGuid().ToString(),
            ModelName = "SmallModel",
        };

        private void SeedWorkflow()
        {
            if (servers.Store.All("activityDefinitions").Count > 0) return;
            JsonObject Definition(int id, int sequence, ActivityDefinitionType type, PipelinePhaseType phase, Type activity) => new JsonObject
            {
                ["Id"] = id,
                ["WorkflowId"] = (int)WorkflowType.RevitExtract,
                ["Sequence"] = sequence,
                ["Name"] = activity?.Name ?? "Router",
                ["ActivityDefinitionTypeId"] = (int)type,
                ["PipelinePhaseTypeId"] = (int)phase,
                ["AssemblyName"] = activity?.Assembly.GetName().Name,
                ["DependencyMap"] = activity?.FullName,
            };
            servers.Store.Add("activityDefinitions", Definition(11, 1, ActivityDefinitionType.Exectuable, PipelinePhaseType.Extract, typeof(JobInitializationActivity)));
            servers.Store.Add("activityDefinitions", Definition(12, 2, ActivityDefinitionType.Exectuable, PipelinePhaseType.Extract, typeof(SmallModelExtractActivity)));
            servers.Store.Add("activityDefinitions", Definition(13, 3, ActivityDefinitionType.OrchestrationRouter, PipelinePhaseType.Extract, null));
            servers.Store.Add("activityDefinitions", Definition(14, 4, ActivityDefinitionType.Exectuable, PipelinePhaseType.Transform, typeof(SmallModelExtractActivity)));
            var failing = Definition(21, 1, ActivityDefinitionType.Exectuable, PipelinePhaseType.Extract, typeof(FailingExtractActivity));
            failing["WorkflowId"] = (int)WorkflowType.AutoCadExtract;
            servers.Store.Add("activityDefinitions", failing);
            var after = Definition(22, 2, ActivityDefinitionType.Exectuable, PipelinePhaseType.Extract, typeof(SmallModelExtractActivity));
            after["WorkflowId"] = (int)WorkflowType.AutoCadExtract;
            servers.Store.Add("activityDefinitions", after);
            servers.Store.Add("addinSettings", new JsonObject { ["Key"] = "ModelDataItemsBatchSize", ["Value"] = "2" });
            servers.Store.Add("addinSettings", new JsonObject { ["Key"] = "NumberOfProgressStepsForExtractElements", ["Value"] = "100" });
        }

        [Fact]
        public void Extract_creates_the_job_runs_the_extract_activities_and_uploads_data_and_logs()
        {
            SeedWorkflow();
            var context = NewContext();
            using var provider = BuildServices(context);

            provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.RevitExtract);
            // The add-in's extract controller uploads the run's log once the workflow is done.
            provider.GetRequiredService<LogStorageProvider>().Upload(
                provider.GetRequiredService<LocalFileContext>().GetLocalLogPath(), context.LastActivityEventId, context.LastActivityDefinitionId);

            var job = Assert.Single(servers.Store.All("jobs"), j => (int)j["Id"] == context.JobId);
            Assert.Equal(context.User.Id, (string)job["UserGuid"]);
            Assert.Equal(1, context.ValrelioModelVersionNumber);

            var events = servers.Store.All("activityEvents").Where(e => (int)e["JobId"] == context.JobId).ToList();
            // Begin and end for both extract activities, a begin for the router, nothing for the
            // Transform step.
            Assert.Equal(new[] { 11, 11, 12, 12, 13 }, events.Select(e => (int)e["ActivityDefinitionId"]).OrderBy(x => x));
            Assert.Contains(servers.Store.All("modelPublishStatus"), s => (int)s["JobId"] == context.JobId && (string)s["ModelGuid"] == context.ModelId);

            // The items are recorded per batch (3 definitions, batch size 2), the log once.
            var items = servers.Store.All("blobMetadata").Where(m => (string)m["modelGuid"] == context.ModelId).ToList();
            Assert.Equal(new[] { 2, 1 }, items.Select(m => (int)m["itemsCount"]));
            Assert.All(items, m => Assert.Equal("Item", (string)m["handler"]));
            Assert.Single(servers.Store.All("blobMetadata"), m => (string)m["ModelId"] == context.ModelId && (string)m["AttachmentFileTypeCategory"] == "Diagnostic");

            var container = new BlobServiceClient(AzuriteProcess.ConnectionString(servers.BlobEndpoint))
                .GetBlobContainerClient(context.Company.Id);
            var blobs = container.GetBlobs().Select(b => b.Name).ToList();
            Assert.Equal(2, blobs.Count(b => b.StartsWith(context.ModelId + "/v001/") && b.EndsWith(".jsonz")));
            Assert.Contains(blobs, b => b == $"{context.ModelId}/v001/Log.log.zip");
        }

        /// <summary>The attachment extractors' upload (AttachmentStorageProvider): a file the model
        /// had uploaded before with the same hash is not new to the service. The provider's wait for
        /// its uploads pumps the WPF dispatcher, so the upload it starts is run here directly.</summary>
        [Fact]
        public async Task An_attachment_uploaded_before_is_known_to_the_service_by_its_hash()
        {
            var context = NewContext();
            using var provider = BuildServices(context);
            var file = Path.Combine(Directory.CreateTempSubdirectory("attachments-").FullName, "Spool-1.jpg");
            File.WriteAllText(file, "spool drawing");
            var activityEvent = new ActivityEvent { Id = 1, ActivityDefinitionId = 11 };
            Attachment Attachment() => new Attachment { FileName = "Spool-1.jpg", LocalFilePath = file, HashCode = "h-1", AttachmentFileType = AttachmentFileType.JPG };
            var upload = ActivatorUtilities.CreateInstance<ModelDataAttachmentService>(provider);
            AttachmentStorageProvider Storage() => ActivatorUtilities.CreateInstance<AttachmentStorageProvider>(provider,
                ActivatorUtilities.CreateInstance<AttachmentDataHashService>(provider), upload,
                ActivatorUtilities.CreateInstance<StorageProvider<Attachment>>(provider), ActivatorUtilities.CreateInstance<TempStorageService>(provider));

            var first = Attachment();
            Assert.True(Storage().Add(first, activityEvent));
            await upload.StoreAttachmentFileAsync(activityEvent.Id, activityEvent.ActivityDefinitionId, first);
            var again = Attachment();
            Storage().Add(again, activityEvent);

            Assert.True(first.IsNew);
            Assert.False(again.IsNew);
        }

        [Fact]
        public void A_failing_extract_step_is_recorded_as_unsuccessful_and_stops_the_workflow()
        {
            SeedWorkflow();
            var context = NewContext();
            using var provider = BuildServices(context);

            var error = Assert.Throws<InvalidOperationException>(() => provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.AutoCadExtract));

            Assert.Equal("The model could not be read.", error.Message);
            var events = servers.Store.All("activityEvents").Where(e => (int)e["JobId"] == context.JobId).ToList();
            Assert.Equal(2, events.Count);
            Assert.All(events, e => Assert.Equal(21, (int)e["ActivityDefinitionId"]));
            Assert.False((bool)events.Last()["IsSuccessful"]);
        }

        /// <summary>The gate is closed while a job of the model is active and names that job (the
        /// Republish branches of the publish dialog and the import): its publisher may cancel it,
        /// another user may not; it is Queued while none of its activities is processing (started and
        /// not completed); the Republish choice's stop (JobOperationService) opens the gate.</summary>
        [Fact]
        public async Task Publish_gate_refuses_a_model_while_its_job_is_active_until_the_job_is_stopped()
        {
            var context = NewContext();
            servers.Store.Add("homepage", new JsonObject { ["IsPublishingDisabled"] = false });
            servers.Store.Add("models", new JsonObject { ["id"] = context.ModelId, ["companyId"] = context.Company.Id, ["name"] = "SmallModel" });
            servers.Store.Add("jobs", new JsonObject { ["Id"] = 900, ["ModelId"] = context.ModelId, ["IsActive"] = true, ["UserGuid"] = context.User.Id });
            JsonObject Event(int jobId, ActivityEventType type) => new JsonObject { ["JobId"] = jobId, ["ActivityDefinitionId"] = 11, ["ActivityEventTypeId"] = (int)type };
            foreach (var e in new[] { Event(900, ActivityEventType.Started), Event(899, ActivityEventType.Started), Event(899, ActivityEventType.Completed) })
                servers.Store.Add("activityEvents", e);
            using var provider = BuildServices(context);
            var gate = provider.GetRequiredService<PublishGate>();
            var activities = provider.GetRequiredService<ActivityDefinitionService>();
            ActiveJob AskedByAnotherUser()
            {
                gate.IsPublishAllowed(Guid.NewGuid().ToString(), context.Company.Id, null, context.ModelId, false, out var job, out _);
                return job;
            }

            var allowed = gate.IsPublishAllowed(context.User.Id, context.Company.Id, null, context.ModelId, false, out var activeJob, out var message);
            var processing = AskedByAnotherUser();
            Assert.True(await activities.CheckActivityDefinitionUnderProcessingAsync(900));
            Assert.False(await activities.CheckActivityDefinitionUnderProcessingAsync(899));
            servers.Store.Add("activityEvents", Event(900, ActivityEventType.Completed));
            var queued = AskedByAnotherUser();
            await ActivatorUtilities.CreateInstance<JobOperationService>(provider).PostAsync(new JobOperation { JobId = 900, OperationType = JobOperationType.Stopped, OperationDateTime = DateTime.UtcNow });

            Assert.False(allowed);
            Assert.Equal("'SmallModel' is actively being published.", message);
            Assert.True(activeJob.JobId == 900 && activeJob.IsCancelAllowed);
            Assert.False(processing.IsCancelAllowed);
            // PipelineJobState.Queued (1), on which the import offers Republish, only once no activity is processing.
            Assert.NotEqual(1, activeJob.ActivityStateId);
            Assert.Equal(1, queued.ActivityStateId);
            Assert.True(gate.IsPublishAllowed(context.User.Id, context.Company.Id, null, context.ModelId, false, out _, out _));
        }

        [Fact]
        public void Publishing_disabled_on_the_site_stops_publish_unless_the_extract_settings_force_it()
        {
            var context = NewContext();
            servers.Store.Add("homepage", new JsonObject { ["IsPublishingDisabled"] = true, ["PublishingDisabledNote"] = "maintenance" });
            try
            {
                using var provider = BuildServices(context);
                Assert.True(provider.GetRequiredService<PublishGate>().IsPublishAndImportDisabled(out var message));
                Assert.Equal("STRATUS Import and Publish are disabled: maintenance", message);

                provider.GetRequiredService<ExtractConfiguration>().ForcePublishImportOverride = true;
                Assert.False(provider.GetRequiredService<PublishGate>().IsPublishAndImportDisabled(out _));
            }
            finally
            {
                servers.Store.Add("homepage", new JsonObject { ["IsPublishingDisabled"] = false });
            }
        }
    }
}
