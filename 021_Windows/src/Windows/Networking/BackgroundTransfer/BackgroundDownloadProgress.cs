/*
 * Holds one snapshot of a background download's progress: two byte counters, a transfer status and
 * two flags, stored as a plain value struct whose field order follows the struct signature in its
 * attribute. The constructor fills all five fields, and equality and hashing compare them member
 * by member, so two snapshots match only when every field matches.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress;u8;u8;enum(Windows.Networking.BackgroundTransfer.BackgroundTransferStatus;i4);b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress, global::ABI.Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal struct BackgroundDownloadProgress : global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress>
    {
        public ulong BytesReceived;
        public ulong TotalBytesToReceive;
        public Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        public bool HasResponseChanged;
        public bool HasRestarted;
        /// <summary>
        /// Parameters map one to one, in order, onto the public fields, and nothing checks how the
        /// two byte counters relate to each other.
        /// </summary>
        public BackgroundDownloadProgress(ulong _BytesReceived,ulong _TotalBytesToReceive,Windows.Networking.BackgroundTransfer.BackgroundTransferStatus _Status,bool _HasResponseChanged,bool _HasRestarted)
        {
            BytesReceived = _BytesReceived;
            TotalBytesToReceive = _TotalBytesToReceive;
            Status = _Status;
            HasResponseChanged = _HasResponseChanged;
            HasRestarted = _HasRestarted;
        }
        /// <summary>
        /// Compares field by field, for example two snapshots at 100 of 400 bytes with the same
        /// status and flags are equal, while a difference in HasRestarted alone makes them unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress x, global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress y) => x.BytesReceived == y.BytesReceived && x.TotalBytesToReceive == y.TotalBytesToReceive && x.Status == y.Status && x.HasResponseChanged == y.HasResponseChanged && x.HasRestarted == y.HasRestarted;
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress x, global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress y) => !(x == y);
        public bool Equals(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress other) => this == other;
        /// <summary>
        /// Returns false for null or for any object that is not a boxed BackgroundDownloadProgress,
        /// and otherwise defers to the == operator.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundDownloadProgress that && this == that;
        /// <summary>
        /// XORs the hashes of the same five fields that == compares, so equal snapshots always
        /// produce equal hashes.
        /// </summary>
        public override int GetHashCode() => BytesReceived.GetHashCode() ^ TotalBytesToReceive.GetHashCode() ^ Status.GetHashCode() ^ HasResponseChanged.GetHashCode() ^ HasRestarted.GetHashCode();
    }
}
