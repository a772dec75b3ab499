/*
 * Holds four double intensities, two motors and two triggers, as a value struct with equality over
 * all four fields. Both Equals overloads reach the == operator, and GetHashCode XORs the four
 * field hashes.
 */
using System;
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.GamepadVibration;f8;f8;f8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Gaming.Input.GamepadVibration, global::Windows.Gaming.Input.GamepadVibration>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct GamepadVibration : global::System.IEquatable<global::Windows.Gaming.Input.GamepadVibration>
    {
        /// <summary>
        /// Declaration order matches the four f8 entries of the attribute's signature, which the
        /// struct's sequential layout relies on.
        /// </summary>
        public double LeftMotor;
        public double RightMotor;
        public double LeftTrigger;
        public double RightTrigger;
        public override bool Equals(object obj) => obj is GamepadVibration that && Equals(that);
        /// <summary>
        /// XOR is symmetric, so LeftMotor 1 with RightMotor 0 hashes the same as the swapped pair;
        /// Equals still separates them.
        /// </summary>
        public override readonly int GetHashCode() => LeftMotor.GetHashCode() ^
            RightMotor.GetHashCode() ^
            LeftTrigger.GetHashCode() ^
            RightTrigger.GetHashCode();
        public GamepadVibration(double _LeftMotor, double _RightMotor, double _LeftTrigger, double _RightTrigger)
        {
            LeftMotor = _LeftMotor;
            RightMotor = _RightMotor;
            LeftTrigger = _LeftTrigger;
            RightTrigger = _RightTrigger;
        }
        public static bool operator !=(GamepadVibration x, GamepadVibration y) => !(x == y);
        public bool Equals(GamepadVibration other) => this == other;
    }
    
}
