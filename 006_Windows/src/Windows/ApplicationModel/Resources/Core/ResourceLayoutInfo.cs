/*
 * Value type of four unsigned and one signed 32-bit field, laid out to match the Windows Runtime
 * struct signature given on its attribute. Equality compares all five fields, and the hash XORs
 * their individual hashes.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo;u4;u4;u4;u4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ResourceLayoutInfo, ResourceLayoutInfo>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal partial struct ResourceLayoutInfo : global::System.IEquatable<ResourceLayoutInfo>
    {
        public uint MajorVersion;
        public uint MinorVersion;
        public uint ResourceSubtreeCount;
        public uint NamedResourceCount;
        public int Checksum;
        
        public ResourceLayoutInfo(uint _MajorVersion, uint _MinorVersion, uint _ResourceSubtreeCount, uint _NamedResourceCount, int _Checksum)
        {
            this.MajorVersion = _MajorVersion;
            this.MinorVersion = _MinorVersion;
            this.ResourceSubtreeCount = _ResourceSubtreeCount;
            this.NamedResourceCount = _NamedResourceCount;
            this.Checksum = _Checksum;
        }
        
        public static bool operator ==(ResourceLayoutInfo x, ResourceLayoutInfo y)
        {
            return x.MajorVersion == y.MajorVersion && x.MinorVersion == y.MinorVersion && x.ResourceSubtreeCount == y.ResourceSubtreeCount && x.NamedResourceCount == y.NamedResourceCount && x.Checksum == y.Checksum;
        }
        
        public override bool Equals(object obj)
        {
            // Only a boxed ResourceLayoutInfo can be equal, so null or any other type returns
            // false.
            if (obj is ResourceLayoutInfo)
            {
                ResourceLayoutInfo other = (ResourceLayoutInfo)obj;
                return this == other;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Both uint and int hash to their own value, so this is a plain XOR of the fields. For
            // example, (1,2,0,0,0) and (2,1,0,0,0) both give 1^2 = 3: swapped values collide even
            // though == says they differ.
            return MajorVersion.GetHashCode() ^ MinorVersion.GetHashCode() ^ ResourceSubtreeCount.GetHashCode() ^ NamedResourceCount.GetHashCode() ^ Checksum.GetHashCode();
        }
    }
}
