/*
 * Holds one UI navigation input reading: a timestamp plus the required and optional button states,
 * compared field by field. Its declared field order matches the runtime signature in the
 * attribute: an unsigned 8-byte value, then two 4-byte enums.
 */
using System;
using System.Runtime.Versioning;
using _Gaming = global::Windows.Gaming;
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.UINavigationReading;u8;enum(Windows.Gaming.Input.RequiredUINavigationButtons;u4);enum(Windows.Gaming.Input.OptionalUINavigationButtons;u4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<UINavigationReading, UINavigationReading>))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal partial struct UINavigationReading : global::System.IEquatable<UINavigationReading>
    {
        /// <summary>
        /// Copies the three values straight into the fields with no validation, so any timestamp
        /// and any enum value are accepted.
        /// </summary>
        public UINavigationReading(ulong _Timestamp, Windows.Gaming.Input.RequiredUINavigationButtons _RequiredButtons, Windows.Gaming.Input.OptionalUINavigationButtons _OptionalButtons)
        {
            Timestamp = _Timestamp;
            RequiredButtons = _RequiredButtons;
            OptionalButtons = _OptionalButtons;
        }
        /// <summary>
        /// Equal only when all three fields match; for example, equal buttons but timestamps 10 and
        /// 11 compare unequal.
        /// </summary>
        public static bool operator==(UINavigationReading x, UINavigationReading y) => (x.Timestamp == y.Timestamp) && x.RequiredButtons == y.RequiredButtons && x.OptionalButtons == y.OptionalButtons;
        /// <summary>
        /// A null or non-UINavigationReading argument fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is UINavigationReading other && this == other;
        /// <summary>
        /// Combines the three field hashes with XOR, so equal readings always hash alike; if both
        /// button hashes were 5 they would cancel to 0, leaving the timestamp hash.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ RequiredButtons.GetHashCode() ^ OptionalButtons.GetHashCode();
        /// <summary>
        /// Public mutable fields, so a copy can change independently of the reading it came from.
        /// </summary>
        public ulong Timestamp;
        public Windows.Gaming.Input.RequiredUINavigationButtons RequiredButtons;
        public Windows.Gaming.Input.OptionalUINavigationButtons OptionalButtons;
    }
}
