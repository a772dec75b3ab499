/*
 * A view's id and name as two plain strings.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class View
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
