/*
 * Defines the flight stick's two fire buttons as a Flags enum over UInt32. It is marked with
 * contract version 262144u, which is 4 in the high 16 bits, and OS build 15063.
 */
using System;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<FlightStickButtons>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Flags]
    internal enum FlightStickButtons : System.UInt32
    {
        /// <summary>
        /// None is 0, and FirePrimary (1) and FireSecondary (2) are separate bits, so a state with
        /// both pressed is 3.
        /// </summary>
        None = 0u,
        FirePrimary = 1u,
        FireSecondary = 2u
    }
}
