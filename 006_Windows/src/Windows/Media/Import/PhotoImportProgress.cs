/*
 * Carries the progress of a photo import as item counts, byte counts and a double progress value.
 * The struct is passed to and from native code as a value, so the order and width of its fields
 * follow the signature in the attribute: two u4 values, two u8 values, then one f8.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Import.PhotoImportProgress;u4;u4;u8;u8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Import.PhotoImportProgress, global::Windows.Media.Import.PhotoImportProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal partial struct PhotoImportProgress : global::System.IEquatable<PhotoImportProgress>
    {
        /// <summary>
        /// Reordering or retyping these fields would break their match with the struct signature
        /// declared above.
        /// </summary>
        public uint ItemsImported;
        public uint TotalItemsToImport;
        public ulong BytesImported;
        public ulong TotalBytesToImport;
        public double ImportProgress;
        public PhotoImportProgress(uint _ItemsImported, uint _TotalItemsToImport, ulong _BytesImported, ulong _TotalBytesToImport, double _ImportProgress)
        {
            ItemsImported = _ItemsImported;
            TotalItemsToImport = _TotalItemsToImport;
            BytesImported = _BytesImported;
            TotalBytesToImport = _TotalBytesToImport;
            ImportProgress = _ImportProgress;
        }
        public static bool operator !=(PhotoImportProgress x, PhotoImportProgress y) => !(x == y);
        public bool Equals(PhotoImportProgress other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportProgress other && this == other;
        /// <summary>
        /// XORs the five field hashes together, so values that are swapped between ItemsImported
        /// and TotalItemsToImport produce the same hash.
        /// </summary>
        public override int GetHashCode() => ItemsImported.GetHashCode() ^ TotalItemsToImport.GetHashCode() ^ BytesImported.GetHashCode() ^ TotalBytesToImport.GetHashCode() ^ ImportProgress.GetHashCode();
    }
}
