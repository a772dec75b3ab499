/*
 * Defines a value struct of four unsigned counters and a signed checksum, laid out to match the
 * runtime struct signature in its attribute, with value equality and hashing over all five fields.
 */
using System;
using WinRT;

namespace Windows.ApplicationModel.Resources.Core
{
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;

    /// <summary>
    /// The signature lists the fields in declaration order, u4 for each uint and i4 for the int, so
    /// it tracks the order of the fields below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo;u4;u4;u4;u4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo, global::ABI.Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct ResourceLayoutInfo : global::System.IEquatable<ResourceLayoutInfo>
    {
        public uint MajorVersion;
        public uint MinorVersion;
        public uint ResourceSubtreeCount;
        public uint NamedResourceCount;
        public int Checksum;
        /// <summary>
        /// Copies each argument into its field without checks; any value, zero included, is
        /// accepted.
        /// </summary>
        public ResourceLayoutInfo(uint _MajorVersion, uint _MinorVersion, uint _ResourceSubtreeCount, uint _NamedResourceCount, int _Checksum)
        {
            MajorVersion = _MajorVersion;
            MinorVersion = _MinorVersion;
            ResourceSubtreeCount = _ResourceSubtreeCount;
            NamedResourceCount = _NamedResourceCount;
            Checksum = _Checksum;
        }

        /// <summary>
        /// Equal only when all five fields match.
        /// </summary>
        public static bool operator ==(ResourceLayoutInfo x, ResourceLayoutInfo y) => x.MajorVersion == y.MajorVersion && x.MinorVersion == y.MinorVersion && x.ResourceSubtreeCount == y.ResourceSubtreeCount && x.NamedResourceCount == y.NamedResourceCount && x.Checksum == y.Checksum;
        public static bool operator !=(ResourceLayoutInfo x, ResourceLayoutInfo y) => !(x == y);
        public bool Equals(ResourceLayoutInfo other) => this == other;
        public override bool Equals(object obj) => obj is ResourceLayoutInfo other && this == other;
        /// <summary>
        /// XOR of the five field hashes, which for uint and int are the values themselves. Equal
        /// structs always hash alike, but swapped values collide: MajorVersion 1 with MinorVersion
        /// 2 hashes the same as 2 with 1, since both give 1 XOR 2 = 3.
        /// </summary>
        public override int GetHashCode() => MajorVersion.GetHashCode() ^ MinorVersion.GetHashCode() ^ ResourceSubtreeCount.GetHashCode() ^ NamedResourceCount.GetHashCode() ^ Checksum.GetHashCode();
    }
}
