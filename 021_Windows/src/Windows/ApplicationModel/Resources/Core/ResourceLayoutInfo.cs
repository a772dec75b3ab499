/*
 * Holds a fixed-layout value describing a resource layout: two version numbers, two counts and a
 * checksum. The WindowsRuntimeType signature lists four unsigned 32-bit fields and one signed
 * 32-bit field in declaration order, so reordering or retyping fields would break the match with
 * the native struct. Equality compares all five fields.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.ApplicationModel.Resources.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo;u4;u4;u4;u4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ResourceLayoutInfo, ResourceLayoutInfo>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal struct ResourceLayoutInfo : global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo>
    {
        public uint MajorVersion;
        public uint MinorVersion;
        public uint ResourceSubtreeCount;
        public uint NamedResourceCount;
        /// <summary>
        /// Signed, unlike the other four fields, matching the i4 in the signature.
        /// </summary>
        public int Checksum;
        public ResourceLayoutInfo(
            uint _MajorVersion,
            uint _MinorVersion,
            uint _ResourceSubtreeCount,
            uint _NamedResourceCount,
            int _Checksum)
        {
            MajorVersion = _MajorVersion;
            MinorVersion = _MinorVersion;
            ResourceSubtreeCount = _ResourceSubtreeCount;
            NamedResourceCount = _NamedResourceCount;
            Checksum = _Checksum;
        }

        public static bool operator ==(ResourceLayoutInfo x, ResourceLayoutInfo y)
        {
            // True only when all five fields match.
            return x.MajorVersion == y.MajorVersion && x.MinorVersion == y.MinorVersion && x.ResourceSubtreeCount == y.ResourceSubtreeCount && x.NamedResourceCount == y.NamedResourceCount && x.Checksum == y.Checksum;
        }
        public static bool operator !=(ResourceLayoutInfo x, ResourceLayoutInfo y) => !(x == y);
        public bool Equals(ResourceLayoutInfo other) => this == other;
        public override bool Equals(object obj) => obj is ResourceLayoutInfo that && this == that;

        public override int GetHashCode()
        {
            // XOR of the field hashes, and uint and int hash to their own value; so MajorVersion 1
            // and MinorVersion 1 with the other fields zero give 1 ^ 1 = 0, the same hash as all
            // zeros, and Equals tells them apart.
            return MajorVersion.GetHashCode() ^ MinorVersion.GetHashCode() ^ ResourceSubtreeCount.GetHashCode() ^ NamedResourceCount.GetHashCode() ^ Checksum.GetHashCode();
        }
    }
}
