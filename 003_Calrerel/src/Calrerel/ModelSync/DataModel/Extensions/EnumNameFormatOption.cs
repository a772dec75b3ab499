/*
 * Default 0 is the unset value; BreakWordsByUpperCase is 1.
 */
using Calrerel.ModelSync.DataModel.Extensions;

namespace Calrerel.ModelSync.DataModel.Extensions
{
    internal enum EnumNameFormatOption
    {
        Default = 0,
        BreakWordsByUpperCase = 1
    }
}
