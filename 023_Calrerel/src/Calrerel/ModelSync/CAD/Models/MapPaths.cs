/*
 * Three path settings that start as empty strings rather than null.
 */
namespace Calrerel.ModelSync.CAD.Models;

public class MapPaths
{
    public string CommonPath { get; set; } = string.Empty;
    public string DatabasePath { get; set; } = string.Empty;
    public string ProfilesPath { get; set; } = string.Empty;
}
