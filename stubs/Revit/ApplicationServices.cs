// Stand-in for the Revit host's API (not the host's code): the application object, written from the product's callers.
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.ApplicationServices
{
    public class Application
    {
        public string VersionNumber { get; set; } = "2025";
        public string VersionName { get; set; } = "Autodesk Revit 2025";
        public string VersionBuild { get; set; } = "25.0.0.0";
        public string SubVersionNumber { get; set; } = "2025.0";
        public string Username { get; set; } = "user";
        public LanguageType Language { get; set; } = LanguageType.English_USA;
        public List<Document> OpenDocuments { get; } = new List<Document>();
        public Autodesk.Revit.Creation.Application Create { get; } = new Autodesk.Revit.Creation.Application();
    }
}

namespace Autodesk.Revit.Creation
{
    /// <summary>Creates plain geometry objects.</summary>
    public class Application
    {
        public Options NewGeometryOptions() => new Options();
    }
}
