/*
 * Carries one package's update progress as a plain value: family name, byte counts, two progress
 * figures and an update state. The runtime attributes describe it as a Windows Runtime struct
 * whose field order matches the declaration here. Equality defers to the struct's == operator, and
 * the hash XORs the hashes of all six fields.
 */
using ABI.Windows.Services.Store;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Services.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract", "struct(Windows.Services.Store.StorePackageUpdateStatus;string;u8;u8;f8;f8;enum(Windows.Services.Store.StorePackageUpdateState;i4))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageUpdateStatus))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Services.Store.StorePackageUpdateStatus, global::ABI.Windows.Services.Store.StorePackageUpdateStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal partial struct StorePackageUpdateStatus : global::System.IEquatable<StorePackageUpdateStatus>
    {
        public string PackageFamilyName;

        /// <summary>
        /// Unsigned 64-bit, so sizes above 4 GB fit, as does the downloaded count below.
        /// </summary>
        public ulong PackageDownloadSizeInBytes;

        public ulong PackageBytesDownloaded;

        public double PackageDownloadProgress;

        public double TotalDownloadProgress;

        public global::Windows.Services.Store.StorePackageUpdateState PackageUpdateState;

        /// <summary>
        /// Copies each argument into the field of the same name; parameter order matches field
        /// order.
        /// </summary>
        public StorePackageUpdateStatus(string _PackageFamilyName, ulong _PackageDownloadSizeInBytes, ulong _PackageBytesDownloaded, double _PackageDownloadProgress, double _TotalDownloadProgress, global::Windows.Services.Store.StorePackageUpdateState _PackageUpdateState)
        {
            PackageFamilyName = _PackageFamilyName;
            PackageDownloadSizeInBytes = _PackageDownloadSizeInBytes;
            PackageBytesDownloaded = _PackageBytesDownloaded;
            PackageDownloadProgress = _PackageDownloadProgress;
            TotalDownloadProgress = _TotalDownloadProgress;
            PackageUpdateState = _PackageUpdateState;
        }

        /// <summary>
        /// Boxed values of any other type, and null, give false; otherwise == decides.
        /// </summary>
        public override bool Equals(object obj) => (obj is StorePackageUpdateStatus that) && (this == that);

        /// <summary>
        /// XOR lets equal terms cancel: with PackageDownloadSizeInBytes and PackageBytesDownloaded
        /// both 4096, their hashes XOR to 0, so the result depends only on the other four fields.
        /// </summary>
        public override int GetHashCode() => PackageFamilyName.GetHashCode() ^ PackageDownloadSizeInBytes.GetHashCode() ^ PackageBytesDownloaded.GetHashCode() ^ PackageDownloadProgress.GetHashCode() ^ TotalDownloadProgress.GetHashCode() ^ PackageUpdateState.GetHashCode();
    }
}
