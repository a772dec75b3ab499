/*
 * Part is 1, Assembly 2, Model 3; zero names no reference kind.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum ReferenceType
    {
        Part = 1,

        Assembly = 2,

        Model = 3
    }
}
