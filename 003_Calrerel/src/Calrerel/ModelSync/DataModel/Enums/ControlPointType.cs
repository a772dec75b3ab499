/*
 * Its single member, ModelOrigin, is 1; the zero default names none.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    internal enum ControlPointType
    {
        ModelOrigin = 1
    }
}
