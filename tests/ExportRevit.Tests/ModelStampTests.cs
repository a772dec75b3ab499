using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Export.Revit.Providers;

namespace ExportRevit.Tests
{
    public class ModelStampTests
    {
        private static Document NewDocument()
        {
            var document = StandInModel.Create().Document;
            document.ProjectInformation = document.Add(new ProjectInfo { Name = "Project Information" });
            return document;
        }

        [Fact]
        public void The_model_stamp_saved_in_the_document_is_read_back_by_the_next_session()
        {
            var document = NewDocument();
            var stamp = new StratusModelStamp { CompanyId = Guid.NewGuid().ToString(), ProjectId = Guid.NewGuid().ToString(), ModelId = Guid.NewGuid().ToString() };

            new StratusModelStampProvider(document).Save(stamp);

            Assert.True(new StratusModelStampProvider(document).TryGet(out var readBack));
            Assert.Equal((stamp.CompanyId, stamp.ProjectId, stamp.ModelId), (readBack.CompanyId, readBack.ProjectId, readBack.ModelId));
            // A document never published holds no stamp.
            Assert.False(new StratusModelStampProvider(NewDocument()).TryGet(out _));
        }

        [Fact]
        public void A_stamp_changed_after_its_first_save_is_written_by_the_next_save()
        {
            var document = NewDocument();
            var provider = new StratusModelStampProvider(document);
            var stamp = new StratusModelStamp { CompanyId = Guid.NewGuid().ToString(), ProjectId = Guid.NewGuid().ToString(), ModelId = Guid.NewGuid().ToString() };
            provider.Save(stamp);

            stamp.ModelId = Guid.NewGuid().ToString();
            provider.Save(stamp);

            Assert.True(new StratusModelStampProvider(document).TryGet(out var readBack));
            Assert.Equal(stamp.ModelId, readBack.ModelId);
        }

        [Fact]
        public void An_import_stamp_saved_after_a_publish_record_keeps_that_record()
        {
            var document = NewDocument();
            var provider = new PublishProjectInfoProvider(document, new NoLogger());
            // The first read finds no record yet.
            Assert.False(provider.TryGet(out _));
            var modelId = Guid.NewGuid().ToString();
            provider.SaveAll(new PublishProjectInfo { CompanyId = Guid.NewGuid().ToString(), ProjectId = Guid.NewGuid().ToString(), ModelId = modelId }, "Dana Detailer");

            var imported = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc);
            provider.Save(new StratusImportStamp { LastImportedTimeStamp = imported });

            Assert.True(new PublishProjectInfoProvider(document, new NoLogger()).TryGet(out var readBack));
            Assert.Equal((modelId, (DateTime?)imported), (readBack.ModelId, readBack.LastImportedTimeStamp));
        }

        private sealed class NoLogger : Calrerel.ModelSync.Services.Interfaces.ILogger
        {
            public void Debug(string message) { }
            public void Error(string message, Exception ex = null) { }
            public void Information(string message) { }
            public void Warning(string message) { }
        }
    }
}
