using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.ModelValidators;
using Calrerel.ModelSync.Export.Revit.Extensions;

namespace RevitAddin.Tests
{
    public class ValidateModelTests
    {
        [Fact]
        public void Publish_checks_the_3D_views_of_the_publish_set_without_throwing()
        {
            // ValidateModel.Execute's view check before the publish dialog (its message boxes are WPF, which
            // does not run here): the publish set's 3D views, then ModelViewsValidator.CheckModel(...).HasIssues.
            var document = new Document { Title = "PlantRoom", PathName = "/models/PlantRoom.rvt" };
            var view = document.Add(new View3D { Name = "{3D}" });
            document.Add(new ViewSheetSet { Name = "Publish", Views = { view } });
            var views = document.GetViews();

            Assert.Single(views);
            Assert.False(ModelViewsValidator.CheckModel(document, views).HasIssues);
        }
    }
}
