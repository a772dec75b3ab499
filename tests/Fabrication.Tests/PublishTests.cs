using System.Text.Json.Nodes;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.CAD.Activities;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Enums;
using ActivityDefinition = Calrerel.ModelSync.Pipeline.Models.ActivityDefinition;
using CurrentModelContext = Calrerel.ModelSync.Pipeline.Models.CurrentModelContext;
using WorkflowState = Calrerel.ModelSync.Pipeline.Models.WorkflowState;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.DependencyInjection;

namespace Fabrication.Tests
{
    [Collection("host")]
    public class PublishTests
    {
        private readonly Host host;

        public PublishTests(Host host)
        {
            this.host = host;
        }

        private static T Create<T>(IServiceProvider services) => ActivatorUtilities.CreateInstance<T>(services);

        /// <summary>Import's service as the add-in's roots build it, with the given importer.</summary>
        private static ImportFromStratusService ImportFromStratus(IServiceProvider services, Importer importer) =>
            ActivatorUtilities.CreateInstance<ImportFromStratusService>(services, Create<StratusModelStampProvider>(services), importer,
                Create<ImportBundleService>(services), Create<ModelPublishStatusService>(services), Create<ModelService>(services));

        /// <summary>Publish's root registers all that the publish controller, the publish dialog's view
        /// models and the services take.</summary>
        [Fact]
        public void The_publish_root_registers_what_its_controller_and_dialog_take()
        {
            var services = host.PublishRegistrations(null);

            Assert.Contains(services, d => d.ImplementationType == typeof(PublishController));
            Assert.Equal("", string.Join("; ", RootRegistrations.Unregistered(services)));
        }

        /// <summary>
        /// The publish dialog's sync of a job published as a package (PublishController.ModelSync,
        /// whose dialog does not run here), step by step through the add-in's classes: the package is
        /// created on the server, its id stamped into the job and the job saved, QR codes requested
        /// and written onto the parts, and the saved job uploaded as the package's MAJ file.
        /// </summary>
        [Fact]
        public void Publishing_a_job_as_a_package_stamps_the_job_writes_QR_codes_and_uploads_the_MAJ_file()
        {
            host.OpenJob();
            var notifier = new RecordingNotifier();
            using var services = host.Services(notifier);
            var packageService = ActivatorUtilities.CreateInstance<PackageService>(services, new PlatformInfoService());
            var stampProvider = Create<StratusModelStampProvider>(services);
            var qrCodeService = Create<FabricationQrCodeService>(services);

            var packageId = packageService.PostPackage(Host.CompanyId, Host.ModelId, "PKG-1", "1", "cat-1", "First package");
            Assert.False(string.IsNullOrEmpty(packageId));
            stampProvider.Save(new StratusModelStamp { CompanyId = Host.CompanyId, ProjectId = Host.ProjectId, ModelId = Host.ModelId, PackageId = packageId });
            Assert.True(Job.Save());

            var assigned = qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, Host.ModelId);
            Assert.True(Job.Save());
            // The company's Fabrication database whose name is the job's configuration's.
            var fileGroup = Create<FabFileGroupService>(services).Get(Host.CompanyId).Single(f => f.DisplayName == "Fabrication 2025 - Imperial Content");

            var posted = packageService.PostPackageMaj(Host.CompanyId, Host.ModelId, packageId, fileGroup.FileGroupId, fileGroup.DisplayName, "Global", 1033, UnitType.Imperial);

            Assert.True(posted, string.Join("; ", notifier.Errors));
            Assert.Equal(3, assigned);
            Assert.Equal(Host.Stamp + packageId, Job.Info.CustomerPONumber);
            Assert.All(Job.Items, item => Assert.Equal("STRATUS Part QR Code", item.Links[0].Name));
            Assert.All(Job.Items, item => Assert.Matches("^http://short.example/[0-9A-F]{10}$", item.Links[0].Target));
            Assert.All(Job.Items, item => Assert.Equal("Datasheet", item.Links[1].Name));
            // The package as PublishController reads it back over HTTP for the dialog.
            var package = packageService.Get(Host.CompanyId, packageId);
            Assert.Equal("PKG-1|1|First package", $"{package.Name}|{package.Number}|{package.Description}");
            var attachment = host.Store.All("packageAttachments").Single(a => (string)a["PackageId"] == packageId);
            Assert.Equal("SmallJob.MAJ", (string)attachment["FileName"]);
            Assert.Equal("Fabrication 2025 - Imperial Content|7", $"{attachment["fab-config-name"]}|{attachment["fab-file-group-id"]}");
            // The uploaded file is the job as saved after the stamp and the QR codes were written.
            var uploaded = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String((string)attachment["Content"]));
            Assert.Contains(packageId, uploaded);
            Assert.All(Job.Items, item => Assert.Contains(item.Links[0].Target, uploaded));
        }

        /// <summary>The publish dialog's model (ModelVM.TryGetModel and LoadModels, whose dialogs do
        /// not run here): a republished job's model is found by its id and updated, not posted again;
        /// packages go to the project's models or, with the dynamic geometry viewer, to the default
        /// model, made once.</summary>
        [Fact]
        public void Republishing_a_job_updates_its_model_and_packages_find_the_projects_models()
        {
            using var services = host.Services(new RecordingNotifier());
            var models = Create<ModelService>(services);

            var model = models.Get(Host.CompanyId, Host.ModelId);
            model.FabProfile = "Global";
            models.Put(model, "44444444-4444-4444-4444-444444444444");
            var defaultModel = models.GetOrCreateDefaultModel(Host.CompanyId, Host.ProjectId, "CAMduct", PlatformType.CAMduct);

            Assert.Equal("Global", models.Get(Host.CompanyId, Host.ProjectId, "SmallJob").FabProfile);
            Assert.Single(host.Store.All("models"), m => (string)m["Guid"] == Host.ModelId);
            Assert.Equal(defaultModel.Guid, models.GetOrCreateDefaultModel(Host.CompanyId, Host.ProjectId, "CAMduct", PlatformType.CAMduct).Guid);
            Assert.Equal(new[] { "CAMduct", "SmallJob" }, models.GetAllForPackagePublishing(Host.CompanyId, Host.ProjectId).Select(m => m.Name).Order());
        }

        /// <summary>Import (ImportFromStratusService, whose message boxes do not run here), step by
        /// step: the job's model is on the server, CAMduct/ESTmep publishing is on for the company,
        /// the import bundle is made and downloaded, and the Importer writes it onto the job.</summary>
        [Fact]
        public void Importing_a_published_job_writes_the_model_parts_packages_spools_statuses_and_QR_codes()
        {
            host.OpenJob();
            Autodesk.Fabrication.DB.Database.ItemStatuses.Add(new ItemStatus { Name = "Fabricated" });
            host.Store.Add("trackingStatuses", new JsonObject { ["id"] = "ts-1", ["companyId"] = Host.CompanyId, ["name"] = "Fabricated" });
            host.Store.Add("modelParts", new JsonObject
            {
                ["modelId"] = Host.ModelId, ["cadId"] = Job.Items[0].UniqueId, ["orderName"] = "PKG-A", ["assemblyName"] = "SP-001",
                ["trackingStatusId"] = "ts-1", ["qrCodeUrl"] = "/go/P1",
            });
            using var services = host.Services(new RecordingNotifier());

            Assert.NotNull(Create<ModelService>(services).Get(Host.CompanyId, Host.ModelId));
            Assert.True(Create<CamEstEnabledService>(services).Get(Host.CompanyId));
            var importPackage = Create<ImportBundleService>(services).GetImportBundle(Host.CompanyId, Host.ProjectId, Host.ModelId, null, true, out var message);
            Assert.True(importPackage != null, message);
            Assert.True(Create<Importer>(services).Import(importPackage));

            var item = Job.Items[0];
            Assert.Equal("PKG-A|SP-001|Fabricated", $"{item.Order}|{item.SpoolName}|{item.Status?.Name}");
            Assert.Matches(@"^http://127\.0\.0\.1:\d+/P1$", item.Links.Single(l => l.Name == "STRATUS Part QR Code").Target);
            Assert.Equal(string.Empty, Job.Items[1].Order + Job.Items[1].SpoolName);
        }

        /// <summary>The QR codes a publish gets from the site (FabricationQrCodeService) are in the
        /// import bundle: the import after it writes them back, not "NA", and the next publish asks
        /// for none.</summary>
        [Fact]
        public void An_import_after_a_publish_keeps_the_issued_QR_links()
        {
            host.OpenJob();
            using var services = host.Services(new RecordingNotifier());
            var qrCodeService = Create<FabricationQrCodeService>(services);
            qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, Host.ModelId);
            var issued = Job.Items[2].Links[0].Target;

            var importPackage = Create<ImportBundleService>(services).GetImportBundle(Host.CompanyId, Host.ProjectId, Host.ModelId, null, true, out var message);
            Assert.True(importPackage != null, message);
            Assert.True(Create<Importer>(services).Import(importPackage));

            Assert.EndsWith(issued[issued.LastIndexOf('/')..], Job.Items[2].Links.Single(l => l.Name == "STRATUS Part QR Code").Target);
            Assert.Equal(0, qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, Host.ModelId));
        }

        /// <summary>A job copied and published as a new model ("I Copied It"): its parts, the same ids,
        /// get codes of their own, which its import writes back and its next publish keeps.</summary>
        [Fact]
        public void A_copied_models_import_keeps_its_own_issued_QR_links()
        {
            host.OpenJob();
            using var services = host.Services(new RecordingNotifier());
            var qrCodeService = Create<FabricationQrCodeService>(services);
            qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, Host.ModelId);
            var copyId = Guid.NewGuid().ToString();
            host.Store.Add("models", new JsonObject { ["id"] = copyId, ["companyId"] = Host.CompanyId, ["projectId"] = Host.ProjectId, ["name"] = "SmallJob copy" });
            host.OpenJob("SmallJob copy.MAJ");
            qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, copyId);
            var codes = Job.Items.Select(i => i.Links[0].Target[i.Links[0].Target.LastIndexOf('/')..]).ToList();

            var bundle = Create<ImportBundleService>(services).GetImportBundle(Host.CompanyId, Host.ProjectId, copyId, null, true, out var message);
            Assert.True(bundle != null, message);
            Assert.True(Create<Importer>(services).Import(bundle));

            Assert.All(Job.Items.Zip(codes), p => Assert.EndsWith(p.Second, p.First.Links.Single(l => l.Name == "STRATUS Part QR Code").Target));
            Assert.Equal(0, qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, copyId));
        }

        [Fact]
        public void Parts_that_already_have_a_QR_code_link_are_not_asked_for_again()
        {
            host.OpenJob();
            using var services = host.Services(new RecordingNotifier());
            var qrCodeService = Create<FabricationQrCodeService>(services);
            Job.Items[0].AddDocumentLink("STRATUS Part QR Code", "http://127.0.0.1/go/KEEP", string.Empty);

            var assigned = qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, Host.ModelId);

            Assert.Equal(2, assigned);
            Assert.Contains(Job.Items[0].Links, l => l.Target == "http://127.0.0.1/go/KEEP");
        }

        [Fact]
        public void A_package_the_server_refuses_gives_no_id_and_the_server_reason_is_shown()
        {
            host.OpenJob();
            var notifier = new RecordingNotifier();
            using var services = host.Services(notifier);
            var packageService = ActivatorUtilities.CreateInstance<PackageService>(services, new PlatformInfoService());

            var first = packageService.PostPackage(Host.CompanyId, Host.ModelId, "PKG-TWICE", "2", "cat-1", "");
            var second = packageService.PostPackage(Host.CompanyId, Host.ModelId, "PKG-TWICE", "2", "cat-1", "");

            Assert.False(string.IsNullOrEmpty(first));
            Assert.Equal(string.Empty, second);
            Assert.Contains("Failed to create package 'PKG-TWICE' in STRATUS.", notifier.Errors);
            Assert.Contains(notifier.Errors, e => e.StartsWith("A package named PKG-TWICE already exists"));
        }

        /// <summary>PublishController clears the stamp of a job not published before when the
        /// publish fails (ClearStratusModelStamp: Save(null), then the job is saved).</summary>
        [Fact]
        public void Clearing_the_model_stamp_empties_the_job_property_that_held_it()
        {
            host.OpenJob();
            using var services = host.Services(new RecordingNotifier());
            var stampProvider = Create<StratusModelStampProvider>(services);
            Assert.True(stampProvider.TryGet(out var stamp));
            Assert.Equal(Host.ModelId, stamp.ModelId);
            Assert.False(stamp.IsPackage());

            stampProvider.Save(null);
            Job.Save();

            Job.Open(host.JobFile);
            Assert.Equal(string.Empty, Job.Info.CustomerPONumber);
        }

        /// <summary>Publish imports first; a job never published has nothing to import, and publish
        /// goes on without a message.</summary>
        [Fact]
        public void The_import_before_a_publish_passes_over_a_job_never_published()
        {
            host.OpenJob();
            Job.Info.CustomerPONumber = string.Empty;
            var logger = new RecordingLogger();
            using var services = host.Services(new RecordingNotifier());
            var service = ImportFromStratus(services, new Importer(logger, null));

            Assert.True(service.Execute(initiatedByPublish: true));
            Assert.All(Job.Items, item => Assert.Equal("Datasheet", item.Links.Single().Name));
        }

        /// <summary>Publish posts the job's PublishInitiated status (JobInitializationActivity) and its
        /// activities' events; the import (signed in with the add-in's bearer session) stops at the
        /// publish-status check until the workflow's last activity has completed, and then goes on to
        /// write the bundle onto the job. Its closing message box does not run here.</summary>
        [Fact]
        public void A_second_import_after_a_completed_publish_passes_the_publish_status_check()
        {
            host.OpenJob();
            foreach (var sequence in new[] { 1, 2 })
                host.Store.Add("activityDefinitions", new JsonObject { ["Id"] = 1500 + sequence, ["WorkflowId"] = (int)WorkflowType.CAMduct, ["Sequence"] = sequence });
            using var services = host.Services(new RecordingNotifier());
            var logger = (RecordingLogger)services.GetRequiredService<ILogger>();
            var context = new CurrentModelContext { Company = new Company { Id = Host.CompanyId }, Project = new Project { Id = Host.ProjectId }, User = new User { Id = "44444444-4444-4444-4444-444444444444" }, ModelId = Host.ModelId };
            var events = ActivatorUtilities.CreateInstance<ActivityEventService>(services, context, new WorkflowState());
            var (job, first, last) = (new Calrerel.ModelSync.Pipeline.Models.Job { Id = 15 }, new ActivityDefinition { Id = 1501 }, new ActivityDefinition { Id = 1502 });
            var service = ImportFromStratus(services, Create<Importer>(services));

            ActivatorUtilities.CreateInstance<JobInitializationActivity>(services, context, Create<ModelPublishStatusService>(services)).Execute(events.CreateBeginEvent(first, job));
            events.CreateEndEvent(first, job);
            Assert.Throws<FileNotFoundException>(() => service.Execute(initiatedByPublish: true));
            Assert.Contains("ERROR Model publish status is invalid for import command.", logger.Lines);
            events.CreateBeginEvent(last, job);
            events.CreateEndEvent(last, job);
            logger.Lines.Clear();
            Assert.Throws<FileNotFoundException>(() => service.Execute(initiatedByPublish: true));

            Assert.Contains("INFO Completed Import Command", logger.Lines);
        }

        /// <summary>The bundle's QR codes ("/go/CODE") are written as full links on the site's short
        /// domain.</summary>
        [Fact]
        public void Import_writes_the_bundle_QR_codes_as_full_links()
        {
            host.OpenJob();
            var bundle = new ImportPackage();
            bundle.PartCadIdToQrCodeUrlMap[Job.Items[0].UniqueId] = "/go/A1B2C3";

            Assert.True(new Importer(new RecordingLogger(), new ServiceConfiguration { ServiceUrl = "https://mapi.site-main.example/modelsync/api" }).Import(bundle));

            Assert.Equal("http://short.example/A1B2C3", Job.Items[0].Links.Single(l => l.Name == "STRATUS Part QR Code").Target);
        }

        /// <summary>Before new import data is written, the order, spool and QR links of an earlier
        /// sync are cleared; a work package description ("STRATUS:...") is kept.</summary>
        [Fact]
        public void Clearing_stale_data_empties_orders_and_spools_and_sets_the_QR_links_to_NA()
        {
            host.OpenJob();
            Job.Info.DescriptionField1 = "STRATUS: work package 4";
            foreach (var item in Job.Items)
            {
                item.Order = "PKG-A";
                item.SpoolName = "SP-1";
                item.AddDocumentLink("STRATUS Part QR Code", "http://127.0.0.1/go/OLD", string.Empty);
            }

            new ClearStaleDataFromModel(new Importer(new RecordingLogger(), null)).ClearOrdersAndQrCodesFromModel(Host.CompanyId, Host.ModelId);

            Assert.Equal("STRATUS: work package 4", Job.Info.DescriptionField1);
            Assert.All(Job.Items, item => Assert.Equal(string.Empty, item.Order + item.SpoolName));
            Assert.All(Job.Items, item => Assert.Equal("NA", item.Links.Single(l => l.Name == "STRATUS Part QR Code").Target));
            Assert.All(Job.Items, item => Assert.Contains(item.Links, l => l.Name == "Datasheet"));
        }
    }
}
