/*
 * Converts download progress between the projected struct, whose two flags are bool, and a mirror
 * struct whose flags are bytes, so the value can be copied directly into native memory.
 * CreateMarshaler, FromManaged and CopyManaged convert managed to native, and FromAbi converts
 * back. The Marshaler only wraps a copy that is already converted, so nothing has to be released
 * afterwards.
 */
using System;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundDownloadProgress
    {
        public ulong BytesReceived;
        
        public ulong TotalBytesToReceive;
        
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        
        /// <summary>
        /// Stored as a byte rather than a bool so each flag takes one byte in the layout; the
        /// converters write 1 for true and 0 for false.
        /// </summary>
        public byte HasResponseChanged;
        
        public byte HasRestarted;
        public static unsafe Marshaler CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress arg) => new()
        {
            __abi = new()
            {
                BytesReceived = arg.BytesReceived,
                TotalBytesToReceive = arg.TotalBytesToReceive,
                Status = arg.Status,
                HasResponseChanged = (byte)(arg.HasResponseChanged ? 1 : 0),
                HasRestarted = (byte)(arg.HasRestarted ? 1 : 0),
            },
        };
        public static unsafe BackgroundDownloadProgress GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Any nonzero byte reads as true, so a flag value of 2 coming from native code becomes
        /// true and does not raise an error.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress FromAbi(BackgroundDownloadProgress arg) => new global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress
        {
            BytesReceived = arg.BytesReceived,
            TotalBytesToReceive = arg.TotalBytesToReceive,
            Status = arg.Status,
            HasResponseChanged = arg.HasResponseChanged != 0,
            HasRestarted = arg.HasRestarted != 0,
        };
        public static unsafe BackgroundDownloadProgress FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress arg) => new BackgroundDownloadProgress
        {
            BytesReceived = arg.BytesReceived,
            TotalBytesToReceive = arg.TotalBytesToReceive,
            Status = arg.Status,
            HasResponseChanged = (byte)(arg.HasResponseChanged ? 1 : 0),
            HasRestarted = (byte)(arg.HasRestarted ? 1 : 0),
        };
        /// <summary>
        /// Overwrites the struct-sized block at dest, so dest must point to writable memory at
        /// least as large as this layout; CopyManaged does the same after converting the managed
        /// value.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(BackgroundDownloadProgress*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress arg, IntPtr dest) => *(BackgroundDownloadProgress*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Both disposers are empty because the struct holds only numbers and an enum, with no
        /// references or allocations to free.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) {}
        public static void DisposeAbi(BackgroundDownloadProgress abi) {}

        public struct Marshaler
        {
            public BackgroundDownloadProgress __abi;
        }
    }
}
