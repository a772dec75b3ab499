/*
 * Part is 1, Assembly 2, Model 3; the zero default matches no member.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum ReferenceType
{
    Part = 1,
    Assembly = 2,
    Model = 3
}
