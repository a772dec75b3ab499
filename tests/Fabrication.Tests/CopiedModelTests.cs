using System.Text.Json.Nodes;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Services;
using Microsoft.Extensions.DependencyInjection;

namespace Fabrication.Tests
{
    [Collection("host")]
    public class CopiedModelTests
    {
        private readonly Host host;

        public CopiedModelTests(Host host)
        {
            this.host = host;
        }

        /// <summary>A job copied and published as a new model ("I Copied It"): its parts, the same ids,
        /// get codes of their own, which its import writes back and its next publish keeps.</summary>
        [Fact]
        public void A_copied_models_import_keeps_its_own_issued_QR_links()
        {
            host.OpenJob();
            using var services = host.Services(new RecordingNotifier());
            var qrCodeService = ActivatorUtilities.CreateInstance<FabricationQrCodeService>(services);
            qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, Host.ModelId);
            var copyId = Guid.NewGuid().ToString();
            host.Store.Add("models", new JsonObject { ["id"] = copyId, ["companyId"] = Host.CompanyId, ["projectId"] = Host.ProjectId, ["name"] = "SmallJob copy" });
            host.OpenJob("SmallJob copy.MAJ");
            qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, copyId);
            var codes = Job.Items.Select(i => i.Links[0].Target[i.Links[0].Target.LastIndexOf('/')..]).ToList();

            var bundle = ActivatorUtilities.CreateInstance<ImportBundleService>(services).GetImportBundle(Host.CompanyId, Host.ProjectId, copyId, null, true, out var message);
            Assert.True(bundle != null, message);
            Assert.True(ActivatorUtilities.CreateInstance<Importer>(services).Import(bundle));

            Assert.All(Job.Items.Zip(codes), p => Assert.EndsWith(p.Second, p.First.Links.Single(l => l.Name == "STRATUS Part QR Code").Target));
            Assert.Equal(0, qrCodeService.RequestAndAssignQrCodes(Host.CompanyId, Host.ProjectId, copyId));
        }
    }
}
