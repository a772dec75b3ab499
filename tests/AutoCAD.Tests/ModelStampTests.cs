using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.ModelSync.Addin.AutoCAD.Providers;
using Calrerel.ModelSync.CAD.Models;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace AutoCAD.Tests
{
    /// <summary>
    /// The model stamp Publish writes into the drawing (company, project, model) is what Import,
    /// Set Project Info and the next Publish read back: it must outlive the session, in the saved
    /// drawing file.
    /// </summary>
    public class ModelStampTests
    {
        [Fact]
        public void StampSavedInTheDrawingIsReadBackAfterReopening()
        {
            var file = Path.Combine(Directory.CreateTempSubdirectory("autocad-stamp-").FullName, "Level3.dwg");
            var document = Application.DocumentManager.Add(new Database(true, true), file);
            var stamp = new StratusModelStamp { CompanyId = "c-1", ProjectId = "p-1", ModelId = "m-1" };

            new StratusModelStampProvider(document).Save(stamp);
            document.CloseAndSave(file);
            var reopened = Application.DocumentManager.Open(file, false);

            Assert.True(new StratusModelStampProvider(reopened).TryGet(out var read));
            Assert.Equal(("c-1", "p-1", "m-1"), (read.CompanyId, read.ProjectId, read.ModelId));
            Assert.False(read.IsPackage());
        }

        [Fact]
        public void DrawingNeverPublishedHasNoStamp()
        {
            var document = Application.DocumentManager.Add(new Database(true, true), Path.Combine(Path.GetTempPath(), "New.dwg"));

            Assert.False(new StratusModelStampProvider(document).TryGet(out var read));
            Assert.Null(read);
        }
    }
}
