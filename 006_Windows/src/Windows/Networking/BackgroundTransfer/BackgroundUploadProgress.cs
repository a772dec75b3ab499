/*
 * Value type for one upload progress snapshot: sent and received byte counts with their totals, a
 * transfer status and two change flags. Sequential layout keeps the fields in declaration order,
 * matching the order of the struct signature on the type (four u8, one i4 enum, two b1). Equality
 * compares all seven fields, and the hash combines all seven with XOR.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress, global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.BackgroundTransfer.BackgroundUploadProgress;u8;u8;u8;u8;enum(Windows.Networking.BackgroundTransfer.BackgroundTransferStatus;i4);b1;b1)")]
    [StructLayout(LayoutKind.Sequential)]
    internal struct BackgroundUploadProgress : IEquatable<BackgroundUploadProgress>
    {
        /// <summary>
        /// Received and to-receive counts refer to the response; sent and to-send counts refer to
        /// the upload body.
        /// </summary>
        public ulong BytesReceived;
        public ulong BytesSent;
        public ulong TotalBytesToReceive;
        public ulong TotalBytesToSend;
        /// <summary>
        /// Enum carried as a 32-bit integer in the struct signature, per its i4 entry.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        public bool HasResponseChanged;
        public bool HasRestarted;
        /// <summary>
        /// Arguments follow field order, so positional calls must pass the received and sent counts
        /// before the two totals.
        /// </summary>
        public BackgroundUploadProgress(global::System.UInt64 _BytesReceived, global::System.UInt64 _BytesSent, global::System.UInt64 _TotalBytesToReceive, global::System.UInt64 _TotalBytesToSend, global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus _Status, bool _HasResponseChanged, bool _HasRestarted)
        {
            BytesReceived = _BytesReceived;
            BytesSent = _BytesSent;
            TotalBytesToReceive = _TotalBytesToReceive;
            TotalBytesToSend = _TotalBytesToSend;
            Status = _Status;
            HasResponseChanged = _HasResponseChanged;
            HasRestarted = _HasRestarted;
        }

        /// <summary>
        /// Two snapshots are equal only when every count, the status and both flags match.
        /// </summary>
        public static bool operator ==(BackgroundUploadProgress x, BackgroundUploadProgress y) => x.BytesReceived == y.BytesReceived && x.BytesSent == y.BytesSent && x.TotalBytesToReceive == y.TotalBytesToReceive && x.TotalBytesToSend == y.TotalBytesToSend && x.Status == y.Status && x.HasResponseChanged == y.HasResponseChanged && x.HasRestarted == y.HasRestarted;
        public static bool operator !=(BackgroundUploadProgress x, BackgroundUploadProgress y) => !(x == y);
        public bool Equals(BackgroundUploadProgress other) => this == other;
        public override bool Equals(object? obj) => obj is BackgroundUploadProgress other && this == other;
        /// <summary>
        /// XOR keeps the hash consistent with ==, but equal hashes of two ulong fields cancel out:
        /// BytesReceived 5 and BytesSent 5 combine to 0, the same as both 0.
        /// </summary>
        public override int GetHashCode() => BytesReceived.GetHashCode() ^ BytesSent.GetHashCode() ^ TotalBytesToReceive.GetHashCode() ^ TotalBytesToSend.GetHashCode() ^ Status.GetHashCode() ^ HasResponseChanged.GetHashCode() ^ HasRestarted.GetHashCode();
    }
}
