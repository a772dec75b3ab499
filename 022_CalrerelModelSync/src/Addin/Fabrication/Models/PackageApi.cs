/*
 * Request body with category, description, name and number for creating a package.
 */
namespace Calrerel.ModelSync.Addin.Fabrication.Models;

internal class PackageApi
{
    public string? CategoryId { get; set; }
    public string? Description { get; set; }
    public string? Name { get; set; }
    public string? Number { get; set; }
}
