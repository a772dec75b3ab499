/*
 * Defines two int-backed composition kinds, Protected at 1 and Public at 2.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Metadata
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<CompositionType>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal enum CompositionType : int
    {
        /// <summary>
        /// No member is 0, so default(CompositionType) and any field left unset hold a value with
        /// no name here. Code must compare against Protected or Public explicitly.
        /// </summary>
        Protected = 1,
        Public = 2,
    }
}
