/*
 * Single member AddIn at 1, so the zero default matches nothing.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum SourceSystemType
{
    AddIn = 1
}
