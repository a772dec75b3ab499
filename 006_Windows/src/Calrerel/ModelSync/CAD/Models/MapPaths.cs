/*
 * Carries the database, profiles and common paths, each empty rather than null by default.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class MapPaths
    {
        public string DatabasePath { get; set; } = string.Empty;
        public string ProfilesPath { get; set; } = string.Empty;
        public string CommonPath { get; set; } = string.Empty;
    }
}
