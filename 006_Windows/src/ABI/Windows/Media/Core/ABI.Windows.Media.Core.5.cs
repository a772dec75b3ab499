/*
 * Converts the Windows.Media.Core.MseTimeRange value, a Start and End time pair, between its
 * projected form and a flat ABI struct of two ABI.System.TimeSpan fields. Each field is converted
 * through ABI.System.TimeSpan. CreateMarshaler builds a Marshaler that stores both per-field
 * marshalers next to the finished ABI value, which GetAbi and CopyAbi then read. FromManaged and
 * CopyManaged convert directly, without a marshaler.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MseTimeRange
    {
        /// <summary>
        /// Declaration order is the memory layout that CopyAbi and CopyManaged write through a
        /// pointer, because C# structs are laid out sequentially by default.
        /// </summary>
        public global::ABI.System.TimeSpan Start;
        public global::ABI.System.TimeSpan End;

        public static Marshaler CreateMarshaler(global::Windows.Media.Core.MseTimeRange arg)
        {
            Marshaler m = default;
            m._Start = global::ABI.System.TimeSpan.CreateMarshaler(arg.Start);
            m._End = global::ABI.System.TimeSpan.CreateMarshaler(arg.End);
            // Built only after both field marshalers are set, because it reads their ABI values.
            m.__abi = new MseTimeRange
            {
                Start =  global::ABI.System.TimeSpan.GetAbi(m._Start),
                End =  global::ABI.System.TimeSpan.GetAbi(m._End),
            };
            return m;
        }

        public static MseTimeRange GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Reverses the conversion field by field and needs no marshaler.
        /// </summary>
        public static global::Windows.Media.Core.MseTimeRange FromAbi(MseTimeRange arg)
        {
            return new global::Windows.Media.Core.MseTimeRange
            {
                Start = global::ABI.System.TimeSpan.FromAbi(arg.Start),
                End = global::ABI.System.TimeSpan.FromAbi(arg.End),
            };
        }

        public static MseTimeRange FromManaged(global::Windows.Media.Core.MseTimeRange arg)
        {
            return new MseTimeRange
            {
                Start = global::ABI.System.TimeSpan.FromManaged(arg.Start),
                End = global::ABI.System.TimeSpan.FromManaged(arg.End),
            };
        }

        /// <summary>
        /// dest must point to writable memory at least as large as MseTimeRange, because the cast
        /// overwrites the whole struct there.
        /// </summary>
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(MseTimeRange*)dest = GetAbi(arg);

        public static void CopyManaged(global::Windows.Media.Core.MseTimeRange arg, IntPtr dest) => *(MseTimeRange*)dest = FromManaged(arg);

        /// <summary>
        /// Neither dispose method uses its argument.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }

        public static void DisposeAbi(MseTimeRange abi)
        {
        }

        /// <summary>
        /// Holds the per-field TimeSpan marshalers together with the ABI value derived from them.
        /// </summary>
        public  struct Marshaler
        {
            public global::ABI.System.TimeSpan.Marshaler _Start;
            public global::ABI.System.TimeSpan.Marshaler _End;
            public MseTimeRange __abi;
        }
    }
}
