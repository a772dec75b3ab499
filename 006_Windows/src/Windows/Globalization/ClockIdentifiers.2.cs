/*
 * Exposes the two clock-identifier strings as static properties. Both read through a single
 * activation-factory reference, which is fetched lazily, cached in a volatile static field, and
 * fetched again when the stored one no longer belongs to the current context.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field warning
#pragma warning disable 0649 // never assigned field warning
#nullable enable
namespace Windows.Globalization
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static class ClockIdentifiers
    {
        /// <summary>
        /// Volatile so the reference cached by one thread is seen by others. A race on an empty
        /// field costs only a duplicate fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IClockIdentifiersStatics;
        /// <summary>
        /// Uncached: each call looks up the factory again and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Globalization.ClockIdentifiers").AsInterface<I>();
        /// <summary>
        /// Reads the field once into a local. If it is null or bound to another context, the getter
        /// fetches the factory for the IID, stores it and returns it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IClockIdentifiersStatics => ___objRef_global__Windows_Globalization_IClockIdentifiersStatics is { } __objRef_global__Windows_Globalization_IClockIdentifiersStatics && __objRef_global__Windows_Globalization_IClockIdentifiersStatics.IsInCurrentContext
                    ? __objRef_global__Windows_Globalization_IClockIdentifiersStatics
                    : ___objRef_global__Windows_Globalization_IClockIdentifiersStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.ClockIdentifiers", ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.IID);
        /// <summary>
        /// Each read is a native call through the cached reference, and the string is not kept.
        /// </summary>
        public static string TwelveHour => ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.get_TwelveHour(_objRef_global__Windows_Globalization_IClockIdentifiersStatics);
        public static string TwentyFourHour => ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.get_TwentyFourHour(_objRef_global__Windows_Globalization_IClockIdentifiersStatics);
    }
}
