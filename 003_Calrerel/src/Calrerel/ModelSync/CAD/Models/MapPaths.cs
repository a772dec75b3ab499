/*
 * Holds database, profiles and common path strings, each starting as empty rather than null.
 */
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.CAD.Models
{
    public class MapPaths 
    {
        public string DatabasePath { get; set; } = string.Empty;
        public string ProfilesPath { get; set; } = string.Empty;
        public string CommonPath { get; set; } = string.Empty;
    }
}
