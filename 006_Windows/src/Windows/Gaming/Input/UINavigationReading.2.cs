/*
 * A plain value type holding one UI navigation reading: a timestamp and two sets of button flags.
 * Its field order and types match the struct signature given in its WindowsRuntimeType attribute.
 * Equality compares all three fields.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.UINavigationReading;u8;enum(Windows.Gaming.Input.RequiredUINavigationButtons;u4);enum(Windows.Gaming.Input.OptionalUINavigationButtons;u4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<UINavigationReading, UINavigationReading>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal partial struct UINavigationReading : global::System.IEquatable<UINavigationReading>
    {
        /// <summary>
        /// The 64-bit timestamp, matching the u8 slot in the signature string.
        /// </summary>
        public ulong Timestamp;
        public RequiredUINavigationButtons RequiredButtons;
        public OptionalUINavigationButtons OptionalButtons;

        public UINavigationReading(ulong _Timestamp, /* Windows.Gaming.Input.RequiredUINavigationButtons */ RequiredUINavigationButtons _RequiredButtons, /* Windows.Gaming.Input.OptionalUINavigationButtons */ OptionalUINavigationButtons _OptionalButtons)
        {
            Timestamp = _Timestamp;
            RequiredButtons = _RequiredButtons;
            OptionalButtons = _OptionalButtons;
        }

        /// <summary>
        /// Two readings are equal only if the timestamp and both button sets all match.
        /// </summary>
        public static bool operator ==(UINavigationReading x, UINavigationReading y) => x.Timestamp == y.Timestamp && x.RequiredButtons == y.RequiredButtons && x.OptionalButtons == y.OptionalButtons;
        public static bool operator !=(UINavigationReading x, UINavigationReading y) => !(x == y);

        public bool Equals(UINavigationReading other) => this == other;
        public override bool Equals(object obj) => obj is UINavigationReading that && this == that;
        /// <summary>
        /// XOR of the three field hashes, so equal readings always hash alike. For example,
        /// timestamp 5 with both button sets at value 1 gives 5 ^ 1 ^ 1 = 5: identical values in
        /// the two button fields cancel out.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ RequiredButtons.GetHashCode() ^ OptionalButtons.GetHashCode();
    }
}
