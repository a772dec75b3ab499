using System;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Autodesk.Revit.UI;
using Calrerel.Cloud.Revit;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging.Abstractions;

namespace CloudRevit.Tests
{
    public class ImportTests
    {
        // The site's address the import's QR links are made on (the settings' default).
        public ImportTests() => Calrerel.Common.Core.PublishSettings.Instance.StratusRootUrl = "https://www.portal.example";

        private static PublishProjectInfo Published(Autodesk.Revit.DB.Document document, string referencedFilePath = @"C:\Models\Hospital.rvt")
        {
            var info = new PublishProjectInfo { CompanyId = Site.CompanyId, ProjectId = Site.ProjectId, ModelId = Site.ModelId, ReferencedFilePath = referencedFilePath };
            Assert.True(PublishHelper.SetAllPublishInfoInRevit(info, "Ann Lee", document));
            return PublishHelper.GetPublishProjectInfoFromRevit(document);
        }

        [Fact]
        public async Task ImportV2WritesOrdersQrCodesAndPartValuesAndRecordsTheImport()
        {
            await using var site = await Site.StartAsync();
            site.AddPart("duct-1", "PKG-01", "/go/AB12CD34EF", "Item Number", "17");
            site.AddPart("pipe-1", "PKG-02", null);
            var document = Model.Create();
            var duct = Model.AddPart(document, "duct-1", extraParameter: "Item Number");
            var pipe = Model.AddPart(document, "pipe-1", qrCodeUrl: "https://qr.example/kept");
            var info = Published(document);

            var imported = new Importer(NullLogger.Instance, true).Import(new UIApplication(document.Application), document, info, site.Client(), out var reloadLinks);

            Assert.True(imported);
            Assert.True(reloadLinks);
            Assert.Equal("PKG-01", Model.Value(duct, Site.OrderParameter));
            Assert.Equal("http://qr.example/AB12CD34EF", Model.Value(duct, Site.QrParameter));
            Assert.Equal("17", Model.Value(duct, "Item Number"));
            Assert.Equal("PKG-02", Model.Value(pipe, Site.OrderParameter));
            Assert.Equal("https://qr.example/kept", Model.Value(pipe, Site.QrParameter));
            Assert.NotNull(PublishHelper.GetPublishProjectInfoFromRevit(document).LastImportedTimeStamp);
        }

        [Fact]
        public async Task ImportWritesEachPartsStatusNameAndLeavesWhatAnOptionTurnsOff()
        {
            await using var site = await Site.StartAsync();
            site.AddPart("duct-1", "PKG-01", "/go/AB12CD34EF");
            site.Store.Find("modelParts", p => (string)p["cadId"] == "duct-1")["trackingStatusId"] = "ts-1";
            site.Store.Add("trackingStatuses", new JsonObject { ["id"] = "ts-1", ["companyId"] = Site.CompanyId, ["name"] = "Shipped" });
            site.Store.Find("companies", c => true)["revitAutoCADPropertyMappings"]["revitPropertyForStatusName"] = "STRATUS Status";
            var document = Model.Create();
            var duct = Model.AddPart(document, "duct-1", extraParameter: "STRATUS Status");

            // "QR codes" cleared, as AskUserImportOptions takes it from the import options dialog.
            var importer = new Importer(NullLogger.Instance, true) { _importQRCodes = false };
            Assert.True(importer.Import(new UIApplication(document.Application), document, Published(document), site.Client(), out _));

            Assert.Equal("PKG-01", Model.Value(duct, Site.OrderParameter));
            Assert.Null(Model.Value(duct, Site.QrParameter));
            Assert.Equal("Shipped", Model.Value(duct, "STRATUS Status"));
        }

        [Fact]
        public async Task ImportV1WritesOrdersAndQrCodesButNoPartValues()
        {
            await using var site = await Site.StartAsync();
            site.AddPart("duct-1", "PKG-01", "/go/AB12CD34EF", "Item Number", "17");
            var document = Model.Create();
            var duct = Model.AddPart(document, "duct-1", extraParameter: "Item Number");

            Assert.True(new ImporterV1(document, Published(document), site.Client()).Import(new UIApplication(document.Application)));

            Assert.Equal("PKG-01", Model.Value(duct, Site.OrderParameter));
            Assert.Equal("http://qr.example/AB12CD34EF", Model.Value(duct, Site.QrParameter));
            Assert.Null(Model.Value(duct, "Item Number"));
        }

        [Fact]
        public async Task ImportOfAModelStratusDoesNotHoldFailsAndLeavesTheModel()
        {
            await using var site = await Site.StartAsync();
            var document = Model.Create();
            var duct = Model.AddPart(document, "duct-1", orderName: "OLD");
            var info = Published(document);
            info.ModelId = "gone";

            Assert.False(new Importer(NullLogger.Instance, true).Import(new UIApplication(document.Application), document, info, site.Client(), out _));
            Assert.Equal("OLD", Model.Value(duct, Site.OrderParameter));
            Assert.Null(PublishHelper.GetPublishProjectInfoFromRevit(document).LastImportedTimeStamp);
        }

        [Fact]
        public void SetProjectInfoSavesTheIdsTheImportReads()
        {
            var document = Model.Create();
            Assert.Null(PublishHelper.GetPublishProjectInfoFromRevit(document));

            var info = new PublishProjectInfo { CompanyId = "c-9", ProjectId = "p-9", ModelId = "m-9", AttachmentId = "a-9", ReferencedFilePath = @"\\server\central\Hospital.rvt" };
            Assert.True(PublishHelper.SetAllPublishInfoInRevit(info, "Ann Lee", document));

            var stored = PublishHelper.GetPublishProjectInfoFromRevit(document);
            Assert.Equal(("c-9", "p-9", "m-9", "a-9", @"\\server\central\Hospital.rvt"), (stored.CompanyId, stored.ProjectId, stored.ModelId, stored.AttachmentId, stored.ReferencedFilePath));
        }

        [Fact]
        public void AModelAtAnotherPathIsAConflictButTheSamePathWrittenOtherwiseIsNot()
        {
            Assert.False(Calrerel.Common.Core.Helpers.ModelPath.PathEquals(@"C:\Models\Hospital.rvt", @"D:\Jobs\Hospital.rvt"));
            Assert.False(Calrerel.Common.Core.Helpers.ModelPath.PathEquals(@"C:\Models\Hospital.rvt", @"C:\Models\Hospital copy.rvt"));
            Assert.True(Calrerel.Common.Core.Helpers.ModelPath.PathEquals(@"C:\Models\Hospital.rvt", "c:/models/HOSPITAL.rvt"));
        }

        [Fact]
        public async Task BothImportCommandsFirstAskWhetherPublishingIsDisabledBeforeSignIn()
        {
            await using var site = await Site.StartAsync();
            site.Store.Add("homepage", new JsonObject { ["isPublishingDisabled"] = true, ["publishingDisabledNote"] = "maintenance" });

            // CommandImport's and CommandImportSilent's first call, with the credentials cached before sign-in (none).
            var details = new StratusClient(site.BaseUrl, new Credentials(), NullLogger.Instance).GetPublishDisableDetails();

            Assert.Equal((true, "maintenance"), (details.IsPublishingDisabled, details.PublishingDisabledNote));
        }

        [Fact]
        public async Task TreatAsCopyClearsThePublishInfoOrdersAndQrCodes()
        {
            await using var site = await Site.StartAsync();
            var document = Model.Create();
            var duct = Model.AddPart(document, "duct-1", "PKG-01", "https://qr.example/duct-1");
            Published(document);

            // CommandImport's TreatAsCopy branch, with the company the site returns.
            Assert.True(PublishHelper.ClearAllPublishInfoInRevit(document));
            var company = site.Client().GetCompanyById(Site.CompanyId);
            CommandUtils.ClearOrdersFromModel(company.RevitAutoCADPropertyMappings.CadPropertyForOrderName, document);
            CommandUtils.ClearQrCodesFromModel(company.RevitAutoCADPropertyMappings.CadPropertyForQrCode, document);

            Assert.Null(PublishHelper.GetPublishProjectInfoFromRevit(document));
            Assert.Equal(string.Empty, Model.Value(duct, Site.OrderParameter));
            Assert.Equal(string.Empty, Model.Value(duct, Site.QrParameter));
        }

        [Fact]
        public void TreatAsMoveKeepsTheModelIdAndStoresTheNewPath()
        {
            var document = Model.Create();
            var info = Published(document, @"C:\Old\Hospital.rvt");

            // CommandImport's TreatAsMove branch.
            info.ReferencedFilePath = @"C:\Models\Hospital.rvt";
            Assert.True(PublishHelper.SetAllPublishInfoInRevit(info, "Ann Lee", document));

            var stored = PublishHelper.GetPublishProjectInfoFromRevit(document);
            Assert.Equal((Site.ModelId, @"C:\Models\Hospital.rvt"), (stored.ModelId, stored.ReferencedFilePath));
        }
    }
}
