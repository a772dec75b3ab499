/*
 * Holds a four-part controller version as a plain value type, with each part a 16-bit unsigned
 * number. Equality compares all four parts, and the hash combines them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using WinRT;
using WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo = Windows.Gaming.Input.Custom.GameControllerVersionInfo;
namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// The signature string lists four u2 fields in a fixed order, and the fields below are
    /// declared in that same order.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.Custom.GameControllerVersionInfo;u2;u2;u2;u2)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo, WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal struct GameControllerVersionInfo : global::System.IEquatable<WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo>
    {
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;
        public GameControllerVersionInfo(ushort _Major, ushort _Minor, ushort _Build, ushort _Revision) => (Major, Minor, Build, Revision) = (_Major, _Minor, _Build, _Revision);
        public static bool operator ==(WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo x, WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo y) => x.Major == y.Major && x.Minor == y.Minor && x.Build == y.Build && x.Revision == y.Revision;
        public static bool operator !=(WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo x, WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo y) => !(x == y);
        public bool Equals(WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo other) => this == other;
        public override bool Equals(object obj) => obj is WindowsRuntimeType_Windows_Gaming_Input_Custom_GameControllerVersionInfo other && this == other;
        public override int GetHashCode() => Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode();
    }
}
