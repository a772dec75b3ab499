// ReSharper disable once CheckNamespace
namespace Calrerel.Cloud.Core.Extensions
{
    /// <summary>
    /// Explicit values 0 to 5; Default is 0, so an uninitialised value reads as Default.
    /// </summary>
    public enum EnumNameFormatOption
    {
        Default = 0,
        BreakWordsByUpperCase = 1,
        AddSpacesBeforeCaps = 2,
        SplitWords = 3,
        SplitCamelCase = 4,
        CapitalSeparateWords = 5,
    }
}
