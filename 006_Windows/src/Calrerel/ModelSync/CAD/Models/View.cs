/*
 * Pairs a view's id with its name as plain settable properties.
 */
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Models
{
    public class View
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
