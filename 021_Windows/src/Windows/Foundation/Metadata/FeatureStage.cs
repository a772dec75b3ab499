/*
 * Defines four int-backed feature stages, from AlwaysDisabled at 0 to AlwaysEnabled at 3. It
 * carries a later platform and contract version than the other Metadata enums here.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Metadata
{
    /// <summary>
    /// 196608u puts 3 in the high 16 bits of the contract version, giving version 3.0, whereas
    /// 65536u on the neighbouring enums gives 1.0. SupportedOSPlatform is likewise later, at build
    /// 15063.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<FeatureStage>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 196608u)]
    internal enum FeatureStage : int
    {
        AlwaysDisabled = 0,
        DisabledByDefault = 1,
        EnabledByDefault = 2,
        AlwaysEnabled = 3,
    }
}
