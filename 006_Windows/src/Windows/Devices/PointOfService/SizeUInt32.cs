/*
 * Holds a width and height as two unsigned 32-bit fields, matching the Windows Runtime struct it
 * is marshaled as, and compares them by value.
 */
using System;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.PointOfService.SizeUInt32;u4;u4)")]
    [WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<Windows.Devices.PointOfService.SizeUInt32, Windows.Devices.PointOfService.SizeUInt32>))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal struct SizeUInt32 : global::System.IEquatable<SizeUInt32>
    {
        public uint Width;
        public uint Height;
        public SizeUInt32(uint _Width, uint _Height)
        {
            Width = _Width;
            Height = _Height;
        }
        public static bool operator ==(SizeUInt32 x, SizeUInt32 y) => (x.Width == y.Width && x.Height == y.Height);
        public static bool operator !=(SizeUInt32 x, SizeUInt32 y) => !(x == y);
        public bool Equals(SizeUInt32 other) => this == other;
        /// <summary>
        /// A null or any other type gives false before the unboxing cast is reached.
        /// </summary>
        public override bool Equals(object obj) => (obj is SizeUInt32) && this == (SizeUInt32)obj;
        /// <summary>
        /// XOR of the two fields: width 3 and height 5 give 3 ^ 5 = 6. Swapping them gives the same
        /// hash, so equal hashes do not mean equal sizes.
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
    }
}
