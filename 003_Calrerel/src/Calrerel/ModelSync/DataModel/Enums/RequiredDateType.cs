/*
 * None is 0, so an unset date type reads as None.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum RequiredDateType
    {
        None = 0,

        Office = 1,

        Purchasing = 2,

        Shop = 3,

        Required = 4,

        Field = 5
    }
}
