/*
 * Holds one racing-wheel input sample as a value struct: a timestamp, a button set, a shifter gear
 * and five double axes, with equality over all of them. Both Equals overloads reach the ==
 * operator, != negates it, and GetHashCode XORs the eight field hashes.
 */
using System;
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.RacingWheelReading;u8;enum(Windows.Gaming.Input.RacingWheelButtons;u4);i4;f8;f8;f8;f8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Gaming.Input.RacingWheelReading, global::Windows.Gaming.Input.RacingWheelReading>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal partial struct RacingWheelReading : global::System.IEquatable<global::Windows.Gaming.Input.RacingWheelReading>
    {
        /// <summary>
        /// Order and widths match the attribute's signature: u8, a u4 enum, i4, then five f8. The
        /// struct's sequential layout follows declaration order, so reordering these fields would
        /// break that match.
        /// </summary>
        public ulong Timestamp;
        public global::Windows.Gaming.Input.RacingWheelButtons Buttons;
        public int PatternShifterGear;
        public double Wheel;
        public double Throttle;
        public double Brake;
        public double Clutch;
        public double Handbrake;
        /// <summary>
        /// Sets every field from its underscore-prefixed parameter, with no range checks on the
        /// gear or the axes.
        /// </summary>
        public RacingWheelReading(ulong _Timestamp, global::Windows.Gaming.Input.RacingWheelButtons _Buttons, int _PatternShifterGear, double _Wheel, double _Throttle, double _Brake, double _Clutch, double _Handbrake)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
            PatternShifterGear = _PatternShifterGear;
            Wheel = _Wheel;
            Throttle = _Throttle;
            Brake = _Brake;
            Clutch = _Clutch;
            Handbrake = _Handbrake;
        }
        public static bool operator !=(RacingWheelReading x, RacingWheelReading y) => !(x == y);
        public bool Equals(RacingWheelReading other) => this == other;
        public override bool Equals(object obj) => obj is RacingWheelReading that && Equals(that);
        /// <summary>
        /// XOR ignores which field holds which value, so Throttle 1 with Brake 0 hashes the same as
        /// Throttle 0 with Brake 1. Equality still distinguishes the two readings.
        /// </summary>
        public override readonly int GetHashCode() => Timestamp.GetHashCode() ^
            Buttons.GetHashCode() ^
            PatternShifterGear.GetHashCode() ^
            Wheel.GetHashCode() ^
            Throttle.GetHashCode() ^
            Brake.GetHashCode() ^
            Clutch.GetHashCode() ^
            Handbrake.GetHashCode();
    }
    
}
