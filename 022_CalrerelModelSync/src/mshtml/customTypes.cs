/*
 * Declares interop types in the mshtml namespace. Rectangle and point structs are laid out field
 * by field with 4-byte packing, and two style enums count up from zero, each ending with a member
 * at int.MaxValue.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    internal struct tagRECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    internal enum _styleWritingMode
    {
        styleWritingModeLrtb,
        styleWritingModeTbrl,
        /// <summary>
        /// Set explicitly to 2, the value it would get anyway as the third member.
        /// </summary>
        styleWritingModeNotSet = 2,
        styleWritingMode_Max = int.MaxValue, // 0x7FFFFFFF
    }

    internal enum _textDecoration
    {
        textDecorationNone,
        textDecorationUnderline,
        textDecorationOverline,
        textDecorationLineThrough,
        textDecorationBlink,
        textDecoration_Max = int.MaxValue, // 0x7FFFFFFF
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    internal struct tagPOINT
    {
        public int x;
        public int y;
    }
}
