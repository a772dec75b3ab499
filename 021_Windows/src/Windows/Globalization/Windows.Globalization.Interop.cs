/*
 * Exposes calendar and clock identifier strings by reading them from Windows Runtime activation
 * factories. Each property getter passes a cached factory reference to a matching static-method
 * helper and returns the string that helper yields. Factory references live in volatile static
 * fields and are fetched on first use. A cached reference is reused only while it reports being in
 * the current context; otherwise a fresh one is fetched and stored. CalendarIdentifiers draws on
 * three factory interfaces, and ClockIdentifiers draws on one.
 */
namespace Windows.Globalization
{
    using static WinRT.ExceptionHelpers;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal static class CalendarIdentifiers
    {
        /// <summary>
        /// Fetches the class's activation factory without naming an interface and casts it to I;
        /// nothing is cached, so each call repeats the lookup.
        /// </summary>
        public static I As<
#nullable disable
            I>() => WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers").AsInterface<I>();
        /// <summary>
        /// Backing store for the first statics interface, null until first use; volatile so a
        /// reference stored by one thread is seen by other threads reading the property below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics;
        /// <summary>
        /// Returns the cached reference when it is non-null and valid in the calling context. A
        /// null field, or a reference from another context, fails the property pattern, so the
        /// factory is fetched again for this interface's IID and written back over the old value.
        /// If two threads both find it missing, each fetches one and the later store is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics => ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics is { IsInCurrentContext: true} ? ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics : (___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics = WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.IID));
        /// <summary>
        /// Backing store for the second statics interface, filled only when Persian is first read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2;
        /// <summary>
        /// Same lazy pattern, keyed to the second statics interface; Persian is the only property
        /// below that uses it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 => ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 is { IsInCurrentContext: true} ? ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 : (___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 = WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", ABI.Windows.Globalization.ICalendarIdentifiersStatics2Methods.IID));
        /// <summary>
        /// Backing store for the third statics interface, shared by all the lunar calendar
        /// properties.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3;
        /// <summary>
        /// Same pattern for the third statics interface, whose properties carry a later platform
        /// requirement than the class itself, so this factory is fetched only when one of them is
        /// read.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 => ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 is { IsInCurrentContext: true} ? ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 : (___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 = WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.IID));
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string ChineseLunar
        {
            get
            {
                // Each getter makes a fresh call through the factory reference; the returned
                // string is not kept here, so repeated reads cross into the runtime every time.
                return ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_ChineseLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
            }
        }
        public static string Gregorian
        {
            get
            {
                // Gregorian, Hebrew, Hijri, Japanese, Julian, Korean, Taiwan, Thai and UmAlQura
                // all go through the first statics interface and share its single cached
                // reference.
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Gregorian(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        public static string Hebrew
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Hebrew(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        public static string Hijri
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Hijri(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        public static string Japanese
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Japanese(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string JapaneseLunar
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_JapaneseLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
            }
        }
        public static string Julian
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Julian(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        public static string Korean
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Korean(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string KoreanLunar
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_KoreanLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
            }
        }
        public static string Persian
        {
            get
            {
                // Reading this property is what first fetches the second factory interface; no
                // other getter triggers that lookup.
                return ABI.Windows.Globalization.ICalendarIdentifiersStatics2Methods.get_Persian(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2);
            }
        }
        public static string Taiwan
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Taiwan(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string TaiwanLunar
        {
            get
            {
                // Like the other lunar properties, this needs the third interface, so on an older
                // platform the factory fetch for it happens here on first read.
                return ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_TaiwanLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
            }
        }
        public static string Thai
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Thai(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        public static string UmAlQura
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_UmAlQura(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string VietnameseLunar
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_VietnameseLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
            }
        }
    }
}

namespace Windows.Globalization
{
    using static WinRT.ExceptionHelpers;

    /// <summary>
    /// Holds the two clock identifiers behind a single factory interface, cached with the same
    /// context check as the calendar class above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal static class ClockIdentifiers
    {
        /// <summary>
        /// Uncached cast of the clock factory to an arbitrary interface I, done afresh on every
        /// call.
        /// </summary>
        public static I As<
#nullable disable
            I>() => WinRT.ActivationFactory.Get("Windows.Globalization.ClockIdentifiers").AsInterface<I>();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_IClockIdentifiersStatics;
        /// <summary>
        /// One cached reference serves both clock properties; whichever is read first fetches the
        /// factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_IClockIdentifiersStatics => ___objRef_global__Windows_Globalization_IClockIdentifiersStatics is { IsInCurrentContext: true} ? ___objRef_global__Windows_Globalization_IClockIdentifiersStatics : (___objRef_global__Windows_Globalization_IClockIdentifiersStatics = WinRT.ActivationFactory.Get("Windows.Globalization.ClockIdentifiers", ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.IID));
        public static string TwelveHour
        {
            get
            {
                return ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.get_TwelveHour(_objRef_global__Windows_Globalization_IClockIdentifiersStatics);
            }
        }
        public static string TwentyFourHour
        {
            get
            {
                // Reads straight through the shared factory reference on every call, with no local
                // copy of the result.
                return ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.get_TwentyFourHour(_objRef_global__Windows_Globalization_IClockIdentifiersStatics);
            }
        }
    }
}
