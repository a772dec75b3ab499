using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using static RevitAddin.Tests.RootRegistrations;

namespace Fabrication.Tests
{
    [Collection("host")]
    public class ModelStampTests
    {
        private readonly Host host;

        public ModelStampTests(Host host)
        {
            this.host = host;
        }

        /// <summary>
        /// Publish, after "I Copied It" or "Publish as New Model": ValidateModel reads the job's stamp
        /// and stores an empty one through IStratusSettingsProvider, and the import before the publish
        /// (ImportFromStratusService, as JobValidator, through StratusModelStampProvider) reads that
        /// empty stamp, so it imports nothing from the old model. Import's root gives its controller
        /// and its import service one stamp provider too.
        /// </summary>
        [Fact]
        public void Both_roots_read_the_model_stamp_from_the_provider_that_stores_it()
        {
            host.OpenJob();
            var context = new LocalFileContext { ModelName = "SmallJob", ModelSyncMode = ModelSyncMode.Extract, PlatformType = PlatformType.CAMduct };
            using var publish = host.PublishRoot(context);
            var settings = publish.GetRequiredService<IStratusSettingsProvider>();

            Assert.Equal(Host.ModelId, settings.GetStratusModelStamp().ModelId);
            settings.SetStratusModelStamp(new StratusModelStamp());

            Assert.True(publish.GetRequiredService<ImportFromStratusService>().Execute(initiatedByPublish: true));
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["Authorization:ServiceUrl"] = host.BaseUrl, ["Extract:DimensionPointThreshold"] = "40", ["Service:ServiceUrl"] = host.BaseUrl,
            }).Build();
            var import = new ImportCompositionRoot().Compose(configuration, context);
            Assert.Same(Field(import, "_stratusModelStampProvider"), Field(Field(import, "_importFromStratusService"), "_stratusModelStampProvider"));
        }
    }
}
