/*
 * Only AddIn, valued 1; the zero default names no source system.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum SourceSystemType
    {
        AddIn = 1
    }
}
