/*
 * Converts Windows.Media.MediaTimeRange between its managed form and a sequential-layout native
 * struct of two ABI TimeSpan values. CreateMarshaler keeps per-field TimeSpan marshalers next to
 * the native struct it builds, while FromAbi and FromManaged convert field by field without them.
 */
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::ABI.Windows.Media;
    using global::Windows.Media;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal partial struct MediaTimeRange
    {
        /// <summary>
        /// Under LayoutKind.Sequential the order Start then End fixes the native layout; reordering
        /// these fields changes what native code reads.
        /// </summary>
        public global::ABI.System.TimeSpan Start;
        public global::ABI.System.TimeSpan End;
        public unsafe static Marshaler CreateMarshaler(global::Windows.Media.MediaTimeRange arg)
        {
            // The two TimeSpan marshalers are created first because the native struct on the next
            // line is filled from their GetAbi values.
            var __abi_marshaler = new Marshaler { _Start = global::ABI.System.TimeSpan.CreateMarshaler(arg.Start), _End = global::ABI.System.TimeSpan.CreateMarshaler(arg.End) };
            __abi_marshaler.__abi = new ABI.Windows.Media.MediaTimeRange { Start = global::ABI.System.TimeSpan.GetAbi(__abi_marshaler._Start), End = global::ABI.System.TimeSpan.GetAbi(__abi_marshaler._End) };
            return __abi_marshaler;
        }
        /// <summary>
        /// No marshaler is involved here; each native TimeSpan is converted directly.
        /// </summary>
        public static global::Windows.Media.MediaTimeRange FromAbi(ABI.Windows.Media.MediaTimeRange arg) => new global::Windows.Media.MediaTimeRange
        {
            Start = global::ABI.System.TimeSpan.FromAbi(arg.Start),
            End = global::ABI.System.TimeSpan.FromAbi(arg.End),
        };
        public static ABI.Windows.Media.MediaTimeRange FromManaged(global::Windows.Media.MediaTimeRange arg) => new ABI.Windows.Media.MediaTimeRange
        {
            Start = global::ABI.System.TimeSpan.FromManaged(arg.Start),
            End = global::ABI.System.TimeSpan.FromManaged(arg.End),
        };
    }
}
