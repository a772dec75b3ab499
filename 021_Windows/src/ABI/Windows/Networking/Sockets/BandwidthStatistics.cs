/*
 * Converts bandwidth statistics between the projected managed struct and the unmanaged layout
 * declared here. It copies the four 64-bit rates field by field and turns each bool into a byte of
 * 1 or 0, and back again. CreateMarshaler wraps the layout in a Marshaler, and GetAbi unwraps it.
 * CopyAbi and CopyManaged write the layout straight to an address the caller supplies. No step
 * allocates or holds a resource, so both dispose methods are empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.System;
using ABI.System.Collections.Generic;
using WinRT;
using Windows.Networking.Sockets;

#pragma warning disable
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Sequential layout keeps the declared field order. The ulong fields need 8-byte alignment, so
    /// the struct is padded to 40 bytes, not the 34 bytes its fields add up to.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BandwidthStatistics
    {
        public ulong OutboundBitsPerSecond;
        public ulong InboundBitsPerSecond;
        public ulong OutboundBitsPerSecondInstability;
        public ulong InboundBitsPerSecondInstability;
        /// <summary>
        /// These flags are held as bytes rather than bools so that each one is exactly one byte
        /// wide in the unmanaged layout. 1 means the bandwidth peaked.
        /// </summary>
        public byte OutboundBandwidthPeaked;
        public byte InboundBandwidthPeaked;

        public static Marshaler CreateMarshaler(global::Windows.Networking.Sockets.BandwidthStatistics arg) => new()
        {
            __abi = new()
            {
                OutboundBitsPerSecond = arg.OutboundBitsPerSecond,
                InboundBitsPerSecond = arg.InboundBitsPerSecond,
                OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability,
                InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability,
                OutboundBandwidthPeaked = arg.OutboundBandwidthPeaked ? (byte)(1) : (byte)(0),
                InboundBandwidthPeaked = arg.InboundBandwidthPeaked ? (byte)(1) : (byte)(0),
            }
        };

        public static ABI.Windows.Networking.Sockets.BandwidthStatistics GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Any nonzero byte reads as true, so a native value of 2 still becomes true.
        /// CreateMarshaler and FromManaged only write 1 or 0.
        /// </summary>
        public static global::Windows.Networking.Sockets.BandwidthStatistics FromAbi(ABI.Windows.Networking.Sockets.BandwidthStatistics arg) => new global::Windows.Networking.Sockets.BandwidthStatistics
        {
            OutboundBitsPerSecond = arg.OutboundBitsPerSecond,
            InboundBitsPerSecond = arg.InboundBitsPerSecond,
            OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability,
            InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability,
            OutboundBandwidthPeaked = arg.OutboundBandwidthPeaked != 0,
            InboundBandwidthPeaked = arg.InboundBandwidthPeaked != 0,
        };

        public static ABI.Windows.Networking.Sockets.BandwidthStatistics FromManaged(global::Windows.Networking.Sockets.BandwidthStatistics arg) => new()
        {
            OutboundBitsPerSecond = arg.OutboundBitsPerSecond,
            InboundBitsPerSecond = arg.InboundBitsPerSecond,
            OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability,
            InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability,
            OutboundBandwidthPeaked = arg.OutboundBandwidthPeaked ? (byte)(1) : (byte)(0),
            InboundBandwidthPeaked = arg.InboundBandwidthPeaked ? (byte)(1) : (byte)(0),
        };

        /// <summary>
        /// This writes through a raw pointer with no checks. dest must point to writable memory at
        /// least the size of the struct.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.Windows.Networking.Sockets.BandwidthStatistics*)dest = GetAbi(arg);
        /// <summary>
        /// Does the same as CopyAbi, but converts straight from the managed value without going
        /// through a Marshaler.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Networking.Sockets.BandwidthStatistics arg, IntPtr dest) => *(ABI.Windows.Networking.Sockets.BandwidthStatistics*)dest = FromManaged(arg);

        /// <summary>
        /// Both dispose methods are empty because the Marshaler and the layout hold only plain
        /// values.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) { }
        public static void DisposeAbi(ABI.Windows.Networking.Sockets.BandwidthStatistics abi) { }

        public struct Marshaler
        {
            public ABI.Windows.Networking.Sockets.BandwidthStatistics __abi;
        }
    }
}
