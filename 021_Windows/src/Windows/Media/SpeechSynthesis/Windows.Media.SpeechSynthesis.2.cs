/*
 * Declares three integer-backed enums for speech synthesis options. Each is marked so that the
 * WinRT projection can marshal it by its underlying value, and so that the .NET platform analyzer
 * warns about use on Windows builds older than the version listed on that enum.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Media.SpeechSynthesis.VoiceGender>))]
    internal enum VoiceGender
    {
        /// <summary>
        /// Values cross the WinRT boundary as raw integers, so Male must stay 0 and Female 1;
        /// renumbering would silently swap the meaning of values exchanged with the native side.
        /// </summary>
        Male = 0, Female = 1,
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence>))]
    internal enum SpeechAppendedSilence
    {
        /// <summary>
        /// Default is 0, so a zero-initialised field of this type, or of SpeechPunctuationSilence
        /// below, reads as Default.
        /// </summary>
        Default = 0, Min = 1,
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence>))]
    internal enum SpeechPunctuationSilence
    {
        Default = 0, Min = 1,
    }
}
