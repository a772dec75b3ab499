/*
 * Plain record of a named link: a Target and a Parameters string.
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
