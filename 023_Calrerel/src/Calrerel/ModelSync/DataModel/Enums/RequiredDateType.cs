/*
 * None is zero; Office through Field take 1 to 5 in declaration order.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum RequiredDateType
{
    None = 0,
    Office,
    Purchasing,
    Shop,
    Required,
    Field
}
