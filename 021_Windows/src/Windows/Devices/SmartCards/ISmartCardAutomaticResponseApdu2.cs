/*
 * Adds optional input and output state values to an automatic response APDU. These belong to
 * version 2.0 of the emulator contract (131072 = 2 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("44AEBB14-559D-4531-4E51-89DB6FA8A57A"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    internal interface ISmartCardAutomaticResponseApdu2
    {
        /// <summary>
        /// Nullable&lt;uint&gt; is passed as a WinRT IReference&lt;uint&gt;, so null means no state
        /// is set, which differs from a state of zero.
        /// </summary>
        global::System.Nullable<uint> InputState { get; set; }
        global::System.Nullable<uint> OutputState { get; set; }
    }
}
