using Calrerel.ModelSync.Addin.AutoCAD.Services;

namespace AutoCAD.Tests
{
    /// <summary>
    /// A first publish (ExtractController) checks for MAP.INI in the Fabrication database root, the
    /// folder above the working directory Fabrication reports; the database extractor zips that root.
    /// </summary>
    public class DatabaseRootTests
    {
        [Fact]
        public void DatabaseRootIsTheFolderAboveTheWorkingDirectory()
        {
            var database = Directory.CreateDirectory(Path.Combine(Directory.CreateTempSubdirectory("autocad-fabdb-").FullName, "Database")).FullName;
            File.WriteAllText(Path.Combine(database, "MAP.INI"), string.Empty);
            Autodesk.Fabrication.ApplicationServices.Application.WorkingDirectory = Directory.CreateDirectory(Path.Combine(database, "Working")).FullName;

            var service = new AutoCadPlatformService();

            Assert.True(service.IsFabricationDbConfiguredProperly(null, out var error), error);
            Assert.Equal(database, service.GetFabricationRootDirectory());
        }
    }
}
