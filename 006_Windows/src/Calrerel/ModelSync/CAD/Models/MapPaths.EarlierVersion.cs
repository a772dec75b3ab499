/*
 * Holds three map locations as strings that start empty instead of null.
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
