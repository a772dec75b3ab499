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
    }
}
