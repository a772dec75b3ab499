/*
 * Holds one sample of gamepad input as a value struct: a timestamp, a set of buttons and six
 * double axes, with equality based on all eight fields. Equals(object) and Equals(GamepadReading)
 * both end at the == operator, and != negates it. GetHashCode combines every field's hash, so
 * equal readings hash alike.
 */
using System;
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.GamepadReading;u8;enum(Windows.Gaming.Input.GamepadButtons;u4);f8;f8;f8;f8;f8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Gaming.Input.GamepadReading, global::Windows.Gaming.Input.GamepadReading>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct GamepadReading : global::System.IEquatable<global::Windows.Gaming.Input.GamepadReading>
    {
        /// <summary>
        /// Keep these fields in this order and at these widths. The type attribute's signature
        /// lists them as u8, a u4 enum, then six f8 values, and a struct's default sequential
        /// layout follows declaration order.
        /// </summary>
        public ulong Timestamp;
        public global::Windows.Gaming.Input.GamepadButtons Buttons;
        public double LeftTrigger;
        public double RightTrigger;
        public double LeftThumbstickX;
        public double LeftThumbstickY;
        public double RightThumbstickX;
        public double RightThumbstickY;
        public override bool Equals(object obj) => obj is GamepadReading that && Equals(that);
        /// <summary>
        /// XOR gives the same result whichever field a value sits in. A reading with LeftTrigger
        /// 0.5 and RightTrigger 0 therefore hashes the same as one with the two values swapped,
        /// while equality still tells them apart.
        /// </summary>
        public override readonly int GetHashCode() => Timestamp.GetHashCode() ^
            Buttons.GetHashCode() ^
            LeftTrigger.GetHashCode() ^
            RightTrigger.GetHashCode() ^
            LeftThumbstickX.GetHashCode() ^
            LeftThumbstickY.GetHashCode() ^
            RightThumbstickX.GetHashCode() ^
            RightThumbstickY.GetHashCode();
        /// <summary>
        /// Assigns every field from its matching underscore-prefixed parameter, with no range
        /// checks or clamping of the axis values.
        /// </summary>
        public GamepadReading(ulong _Timestamp, global::Windows.Gaming.Input.GamepadButtons _Buttons, double _LeftTrigger, double _RightTrigger, double _LeftThumbstickX, double _LeftThumbstickY, double _RightThumbstickX, double _RightThumbstickY)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
            LeftTrigger = _LeftTrigger;
            RightTrigger = _RightTrigger;
            LeftThumbstickX = _LeftThumbstickX;
            LeftThumbstickY = _LeftThumbstickY;
            RightThumbstickX = _RightThumbstickX;
            RightThumbstickY = _RightThumbstickY;
        }
        public static bool operator !=(GamepadReading x, GamepadReading y) => !(x == y);
        public bool Equals(GamepadReading other) => this == other;
    }
    
}
