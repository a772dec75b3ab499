/*
 * Lets an object carry a batch index string, a numeric index and a source-system type.
 */
namespace Calrerel.ModelSync.DataModel.Interfaces
{
    public interface IIndexable
    {
        string BatchIndex { get; set; }

        int Index { get; set; }

        Enums.SourceSystemType SourceSystemTypeId { get; set; }
    }
}
