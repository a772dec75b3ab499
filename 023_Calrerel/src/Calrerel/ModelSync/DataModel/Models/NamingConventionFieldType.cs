/*
 * Six field sources, Default at zero first, numbered implicitly in declaration order.
 */
namespace Calrerel.ModelSync.DataModel.Models;

public enum NamingConventionFieldType
{
    Default,
    Alias,
    StaticString,
    StratusField,
    Parameter,
    PackageData,
}
