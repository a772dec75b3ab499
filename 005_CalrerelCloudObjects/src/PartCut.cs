// Stands in neither data model; Part only holds a list of them.
namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// A cut made on a part.
    /// </summary>
    public class PartCut
    {
    }
}
