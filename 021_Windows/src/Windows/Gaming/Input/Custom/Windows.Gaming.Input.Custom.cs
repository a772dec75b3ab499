/*
 * Declares the contracts for a custom controller that has two parts: a sink that takes raw input
 * reports and a provider that takes two motor speeds. Two int-backed enums classify the device.
 * Each interface extends a base contract from the same namespace. GuidAttribute supplies the
 * interface identifier used at the ABI boundary, and WindowsRuntimeHelperType names the ABI type
 * that marshals calls.
 */
namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// ContractVersion puts the major version in the high 16 bits, so 196608 (3 × 65536) means
    /// UniversalApiContract 3.0 is needed.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B2AC1D95-6ECB-42B3-8AAB-025401CA4712")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.IXusbGameControllerInputSink))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IXusbGameControllerInputSink : Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        /// <summary>
        /// Each call delivers one report: a 64-bit timestamp, a single report identifier byte and
        /// the report bytes as an array.
        /// </summary>
        public void OnInputReceived(ulong timestamp, byte reportId, byte[] inputBuffer);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6E2971EB-0EFB-48B4-808B-837643B2F216")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.IXusbGameControllerProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IXusbGameControllerProvider : Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        public void SetVibration(double lowFrequencyMotorSpeed, double highFrequencyMotorSpeed);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Input.Custom.XusbDeviceSubtype>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum XusbDeviceSubtype // : int
    {
        /// <summary>
        /// No member has an explicit value, so they count up from 0 in order: Unknown is 0, Gamepad
        /// is 1 and DancePad is 10. Inserting a member would shift every later value away from the
        /// native numbering.
        /// </summary>
        Unknown,
        Gamepad,
        ArcadePad,
        ArcadeStick,
        FlightStick,
        Wheel,
        Guitar,
        GuitarAlternate,
        GuitarBass,
        DrumKit,
        DancePad,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Input.Custom.XusbDeviceType>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum XusbDeviceType // : int
    {
        /// <summary>
        /// This enum has only Unknown = 0 and Gamepad = 1, unlike the eleven-member subtype enum
        /// above.
        /// </summary>
        Unknown,
        Gamepad,
    }
}
