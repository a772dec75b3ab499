/// <reference path="ABI.Windows.UI.Text.ITextRange.cs" />
namespace ABI.Windows.UI.Text
{
    using static global::ABI.Windows.UI.Text.ITextRange;

    internal static class ITextRangeMethods
    {
        /// <summary>
        /// Forwards each read to ITextRange.AbiToProjectionVftablePtr, so both types report the
        /// same vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.UI.Text.ITextRange.AbiToProjectionVftablePtr;
    }
}
