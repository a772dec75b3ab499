/*
 * Defines three int-backed pressure amounts, Low, Medium and High, at 0 to 2.
 */
using System.Runtime.CompilerServices;
using global::System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Metadata
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GCPressureAmount>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal enum GCPressureAmount : int
    {
        /// <summary>
        /// Low is 0, so default(GCPressureAmount) is Low. Values rise in declared order, so a
        /// numeric comparison puts Low below Medium and Medium below High.
        /// </summary>
        Low = 0,
        Medium = 1,
        High = 2,
    }
}
