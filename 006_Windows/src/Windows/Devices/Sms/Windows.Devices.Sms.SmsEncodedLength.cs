/*
 * Holds five unsigned counts that describe how a text splits into SMS segments, compared and
 * hashed by value.
 */
using System;

#pragma warning disable 801, 3016
#nullable enable

namespace Windows.Devices.Sms
{
    /// <summary>
    /// The declared signature lists five u4 fields, so the five uint fields below must keep this
    /// order and type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Sms.SmsEncodedLength;u4;u4;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SmsEncodedLength, SmsEncodedLength>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct SmsEncodedLength :
        global::System.IEquatable<global::Windows.Devices.Sms.SmsEncodedLength>
    {
        public uint SegmentCount;
        public uint CharacterCountLastSegment;
        public uint CharactersPerSegment;
        public uint ByteCountLastSegment;
        public uint BytesPerSegment;

        /// <summary>
        /// Copies each argument into the field of the same name with no checks; any uint value is
        /// accepted.
        /// </summary>
        public SmsEncodedLength(
            uint _SegmentCount,
            uint _CharacterCountLastSegment,
            uint _CharactersPerSegment,
            uint _ByteCountLastSegment,
            uint _BytesPerSegment)
        {
            SegmentCount = _SegmentCount;
            CharacterCountLastSegment = _CharacterCountLastSegment;
            CharactersPerSegment = _CharactersPerSegment;
            ByteCountLastSegment = _ByteCountLastSegment;
            BytesPerSegment = _BytesPerSegment;
        }
        /// <summary>
        /// Two lengths are equal only when all five fields match.
        /// </summary>
        public static bool operator ==(SmsEncodedLength x, SmsEncodedLength y) => x.SegmentCount == y.SegmentCount && x.CharacterCountLastSegment == y.CharacterCountLastSegment && x.CharactersPerSegment == y.CharactersPerSegment && x.ByteCountLastSegment == y.ByteCountLastSegment && x.BytesPerSegment == y.BytesPerSegment;
        public static bool operator !=(SmsEncodedLength x, SmsEncodedLength y) => !(x == y);
        public bool Equals(SmsEncodedLength other) => this == other;
        public override bool Equals(object? obj) => obj is SmsEncodedLength that && this == that;
        /// <summary>
        /// XOR ignores which field holds which value. For example, SegmentCount 1 with
        /// CharacterCountLastSegment 2 hashes the same as the reverse, even though the two lengths
        /// are unequal; equal lengths still always hash alike.
        /// </summary>
        public override int GetHashCode() => SegmentCount.GetHashCode() ^ CharacterCountLastSegment.GetHashCode() ^ CharactersPerSegment.GetHashCode() ^ ByteCountLastSegment.GetHashCode() ^ BytesPerSegment.GetHashCode();
    }
}

#pragma warning restore 801, 3016
#nullable restore
