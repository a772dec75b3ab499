/*
 * Flags enum: Default is zero, and BreakWordsByUpperCase is bit 0x1 for combining.
 */
using System;

namespace Calrerel.ModelSync.DataModel.Extensions;

[Flags]
internal enum EnumNameFormatOption
{
    Default = 0,
    BreakWordsByUpperCase = 0x1
}
