/*
 * Plain data holder for a named link with a target and parameter string.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class DocumentLink
    {
        public string Name { get; set; }
        public string Parameters { get; set; }
        public string Target { get; set; }
    }
}
