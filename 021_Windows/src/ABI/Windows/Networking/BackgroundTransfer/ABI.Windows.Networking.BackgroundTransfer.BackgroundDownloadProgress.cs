/*
 * Mirrors the native layout of a download-progress record so it can be copied straight to and from
 * unmanaged memory, turning the projected struct's two bool flags into single bytes and back
 * again. CreateMarshaler or FromManaged build the native form, CopyAbi and CopyManaged write it
 * through a raw pointer, and FromAbi rebuilds the projected value. The dispose methods are empty
 * because the struct owns no references.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct BackgroundDownloadProgress
    {
        /// <summary>
        /// Sequential layout makes this field order the native order, so moving or retyping a field
        /// shifts the offset of every field after it.
        /// </summary>
        public ulong BytesReceived;
        public ulong TotalBytesToReceive;
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        /// <summary>
        /// Each flag travels as one byte: true becomes 1 and false becomes 0, while FromAbi reads
        /// any non-zero byte as true, so a byte of 2 also comes back as true.
        /// </summary>
        public byte HasResponseChanged;
        public byte HasRestarted;

        public static unsafe Marshaler CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress arg) => new Marshaler() { __abi = new() { BytesReceived = arg.BytesReceived, TotalBytesToReceive = arg.TotalBytesToReceive, Status = arg.Status, HasResponseChanged = (byte)(arg.HasResponseChanged ? 1 : 0), HasRestarted = (byte)(arg.HasRestarted ? 1 : 0) } };
        public static BackgroundDownloadProgress GetAbi(Marshaler m) => m.__abi;

        public static global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress FromAbi(BackgroundDownloadProgress arg) => new global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress { BytesReceived = arg.BytesReceived, TotalBytesToReceive = arg.TotalBytesToReceive, Status = arg.Status, HasResponseChanged = arg.HasResponseChanged != 0, HasRestarted = arg.HasRestarted != 0 };
        public static unsafe BackgroundDownloadProgress FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress arg) => new() { BytesReceived = arg.BytesReceived, TotalBytesToReceive = arg.TotalBytesToReceive, Status = arg.Status, HasResponseChanged = (byte)(arg.HasResponseChanged ? 1 : 0), HasRestarted = (byte)(arg.HasRestarted ? 1 : 0) };

        /// <summary>
        /// dest must point to writable memory at least the size of this struct, because the value
        /// is stored through a plain pointer cast with no length known.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(BackgroundDownloadProgress*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress arg, IntPtr dest) => *(BackgroundDownloadProgress*)dest.ToPointer() = FromManaged(arg);
        public static unsafe void DisposeMarshaler(Marshaler m) { }
        public static unsafe void DisposeAbi(BackgroundDownloadProgress abi) { }

        public struct Marshaler
        {
            public BackgroundDownloadProgress __abi;
        }
    }
}
