/*
 * A named link holding a target and a parameters string.
 */
namespace Calrerel.ModelSync.CAD.Models;

public class DocumentLink
{
    public string Name { get; set; }
    public string Parameters { get; set; }
    public string Target { get; set; }
}
