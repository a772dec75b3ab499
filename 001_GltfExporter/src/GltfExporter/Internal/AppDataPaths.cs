using System.IO;
namespace GltfExporter.Internal {
    static class AppDataPaths {
        /// <summary>
        /// Returns a folder under local application data, creating it first if it is missing.
        /// </summary>
        public static string GetAppDataSubfolder(string subfolder) {
            var path = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), subfolder);
            if (!Directory.Exists(path)) {
                Directory.CreateDirectory(path);
            }
            return path;
        }
    }
}
