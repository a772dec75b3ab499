/*
 * Defines two int-backed platform values, Windows at 0 and WindowsPhone at 1.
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
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<Platform>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal enum Platform : int
    {
        /// <summary>
        /// Windows is 0, so an unset Platform field reads as Windows. Any int other than 0 or 1
        /// cast to Platform has no name here.
        /// </summary>
        Windows = 0,
        WindowsPhone = 1,
    }
}
