using System.Text.Json.Nodes;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Microsoft.Extensions.DependencyInjection;

namespace Fabrication.Tests
{
    [Collection("host")]
    public class VersionCheckTests
    {
        private readonly Host host;

        public VersionCheckTests(Host host)
        {
            this.host = host;
        }

        /// <summary>
        /// JobValidator's version check (Publish and Import), on the publish root's StratusVersionService:
        /// the shared library is 7.7.17.0, so a site answering minimum 7.0.0 / current 7.7.17 lets it
        /// through and one whose minimum is above 7.7.17 refuses it.
        /// </summary>
        [Fact]
        public void The_version_check_passes_the_site_range_7_0_0_to_7_7_17_and_refuses_a_higher_minimum()
        {
            using var publish = host.PublishRoot(new LocalFileContext { ModelName = "SmallJob", ModelSyncMode = ModelSyncMode.Extract, PlatformType = PlatformType.CAMduct });
            var versions = publish.GetRequiredService<StratusVersionService>();
            try
            {
                host.Store.Add("addinVersions", new JsonObject { ["Current"] = "7.7.17", ["Minimum"] = "7.0.0" });
                Assert.True(versions.CurrentVersionPassesChecks(out var message), message);
                host.Store.Add("addinVersions", new JsonObject { ["Current"] = "7.8.0", ["Minimum"] = "7.8.0" });
                Assert.False(versions.CurrentVersionPassesChecks(out message));
                Assert.Equal("STRATUS Addin installer must be updated.  Current version 7.7.17.0 is not in allowed range 7.8.0 to 7.8.0.", message);
            }
            finally
            {
                host.Store.RemoveWhere("addinVersions", _ => true);
            }
        }

        /// <summary>The job metadata each publish sends names the Fabrication add-in's own version.</summary>
        [Fact]
        public void A_publish_job_metadata_carries_the_add_in_version()
        {
            host.OpenJob();
            using var publish = host.PublishRoot(new LocalFileContext { ModelName = "SmallJob", ModelSyncMode = ModelSyncMode.Extract, PlatformType = PlatformType.CAMduct });
            var context = publish.GetRequiredService<CurrentModelContext>();
            (context.Company, context.Project, context.User) = (new Company { Name = "Example Mechanical" }, new Project { Name = "Example Project" }, new User { DisplayName = "Dee Tailer" });

            var metadata = publish.GetRequiredService<IJobMetadataService>().GetJobMetadata(WorkflowType.CAMduct);

            Assert.Equal("7.7.17.0", metadata.AddInVersion);
        }
    }
}
