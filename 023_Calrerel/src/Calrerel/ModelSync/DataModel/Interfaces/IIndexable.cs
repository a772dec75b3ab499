/*
 * A settable batch index string, integer index and source system type for an indexed item.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.DataModel.Interfaces;

public interface IIndexable
{
    string BatchIndex { get; set; }
    int Index { get; set; }
    SourceSystemType SourceSystemTypeId { get; set; }
}
