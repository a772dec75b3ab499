/*
 * Maps Cooplet, Sockolet, Threadolet, Weldolet and Saddle to their own three-letter codes, and
 * maps any other OletType value to "DEF".
 */
namespace Calrerel.Common.Objects.Helpers
{
    public static class OletTypeHelper
    {
        public static string GetOletTypeAbbreviation(OletType oletType) =>
            oletType switch
            {
                OletType.Cooplet => "COP",
                OletType.Sockolet => "SOC",
                OletType.Threadolet => "THR",
                OletType.Weldolet => "WLD",
                OletType.Saddle => "SAD",
                _ => "DEF",
            };
    }
}
