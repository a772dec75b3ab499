/*
 * Exposes calendar-identifier strings as static properties, and reads each one by calling through
 * one of three cached Windows Runtime activation-factory references for
 * "Windows.Globalization.CalendarIdentifiers". Each reference is fetched lazily for the interface
 * IID its getters need and stored in a volatile static field. A stored reference is reused only
 * while IsInCurrentContext reports it belongs to the caller's context; otherwise it is fetched
 * again and overwritten. The properties hold no value themselves, so every read is a fresh native
 * call. As<I> skips these caches.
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
    internal static class CalendarIdentifiers
    {
        /// <summary>
        /// Cached factory reference for the first statics interface. It is volatile so a write from
        /// one thread is seen by other threads without a lock. Two threads that find it empty may
        /// each fetch a reference, and the later write stays stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics;
        /// <summary>
        /// Backs only the Persian getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2;
        /// <summary>
        /// Backs the five lunar getters, which carry a later SupportedOSPlatform than the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers").AsInterface<I>();
        /// <summary>
        /// Pattern-matching copies the volatile field into a local, so the null check, the context
        /// check and the returned value all use one read. When the field is null or bound to
        /// another context, the assignment expression stores a new reference and also yields it.
        /// For example, a first call finds null, then fetches and stores. A later call from another
        /// context replaces the stored reference, so the next call from the first context fetches
        /// again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics => ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics is { } __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics && __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics.IsInCurrentContext
                    ? __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics
                    : ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.IID);
        /// <summary>
        /// Same lazy, context-checked pattern, keyed by the second interface's IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 => ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 is { } __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 && __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2.IsInCurrentContext
                    ? __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2
                    : ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", ABI.Windows.Globalization.ICalendarIdentifiersStatics2Methods.IID);
        /// <summary>
        /// Same pattern for the third interface's IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 => ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 is { } __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 && __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3.IsInCurrentContext
                    ? __objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3
                    : ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 = global::WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.IID);
        /// <summary>
        /// The later platform attribute makes the platform analyzer flag callers that are not
        /// guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string ChineseLunar => ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_ChineseLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
        /// <summary>
        /// Each getter passes the cached reference to the ABI helper, which makes the native call
        /// and returns the string. Nothing is memoised, so reading Gregorian in a loop makes one
        /// native call per iteration.
        /// </summary>
        public static string Gregorian => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Gregorian(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        public static string Hebrew => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Hebrew(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        public static string Hijri => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Hijri(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        public static string Japanese => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Japanese(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string JapaneseLunar => ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_JapaneseLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
        public static string Julian => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Julian(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        public static string Korean => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Korean(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string KoreanLunar => ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_KoreanLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
        /// <summary>
        /// The only getter that goes through the second interface, so it alone triggers that
        /// reference's fetch.
        /// </summary>
        public static string Persian => ABI.Windows.Globalization.ICalendarIdentifiersStatics2Methods.get_Persian(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2);
        public static string Taiwan => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Taiwan(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string TaiwanLunar => ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_TaiwanLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
        /// <summary>
        /// Like Gregorian, reads through the first interface's reference.
        /// </summary>
        public static string Thai => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_Thai(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        public static string UmAlQura => ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.get_UmAlQura(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics);
        /// <summary>
        /// Reads through the third reference, which is fetched on the first lunar access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string VietnameseLunar => ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.get_VietnameseLunar(_objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3);
    }
}
