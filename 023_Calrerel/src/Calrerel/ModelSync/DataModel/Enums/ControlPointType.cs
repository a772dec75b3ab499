/*
 * One member, ModelOrigin, set to 1, so the zero default matches nothing.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

internal enum ControlPointType
{
    ModelOrigin = 1
}
