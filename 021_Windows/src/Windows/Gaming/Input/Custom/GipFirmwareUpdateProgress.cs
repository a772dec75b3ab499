/*
 * Carries one progress report for a firmware update: a completion figure as a double and the id of
 * the component being processed. Equality compares both fields with the built-in operators, and
 * the hash XORs their hash codes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using WinRT;
using WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress = Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress;
namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress;f8;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress, WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal partial struct GipFirmwareUpdateProgress : global::System.IEquatable<WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress>
    {
        /// <summary>
        /// Stored as a double, so equality below follows floating-point rules rather than bitwise
        /// comparison.
        /// </summary>
        public double PercentCompleted;
        public uint CurrentComponentId;
        public GipFirmwareUpdateProgress(double _PercentCompleted, uint _CurrentComponentId) => (PercentCompleted, CurrentComponentId) = (_PercentCompleted, _CurrentComponentId);
        /// <summary>
        /// Uses double ==, so 0.0 equals -0.0, and a NaN PercentCompleted makes a value unequal
        /// even to itself; Equals(object) routes through this operator and inherits both
        /// behaviours.
        /// </summary>
        public static bool operator ==(WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress x, WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress y) => x.PercentCompleted == y.PercentCompleted && x.CurrentComponentId == y.CurrentComponentId;
        public static bool operator !=(WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress x, WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress y) => !(x == y);
        public bool Equals(WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress other) => this == other;
        public override bool Equals(object obj) => obj is WindowsRuntimeType_Windows_Gaming_Input_Custom_GipFirmwareUpdateProgress other && this == other;
                /// <summary>
                /// XOR of the two field hashes; equal component ids cancel nothing across fields,
                /// but different pairs can still collide.
                /// </summary>
                public override int GetHashCode() => PercentCompleted.GetHashCode() ^ CurrentComponentId.GetHashCode();
    }
}
