/*
 * Exposes currency identifier strings as static properties, each read by calling a Windows Runtime
 * statics interface on the activation factory for the runtime class
 * "Windows.Globalization.CurrencyIdentifiers". Three factory references, one per statics
 * interface, are cached in volatile fields. Each is fetched lazily the first time a property that
 * needs it is read, and fetched again whenever the cached reference is not usable from the
 * caller's current COM context. Most properties go through the first interface, one goes through
 * the second and four through the third; those five carry a higher minimum OS version. No call
 * order is required, and the As<I> helper bypasses the caches entirely.
 */
namespace Windows.Globalization
{
    /// <summary>
    /// The class-level SupportedOSPlatform sets the baseline for every member. Members that need a
    /// later build carry their own attribute, so the platform compatibility analyzer can warn
    /// callers separately for them. The class is internal, so only code in this assembly reads
    /// these properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class CurrencyIdentifiers
    {
        /// <summary>
        /// Cache for the first statics interface, which almost every property below uses. It is
        /// null until the first property read and may be overwritten later when a read happens in a
        /// different context. Being volatile, each read sees the latest stored reference rather
        /// than a stale one held in a register.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics;
        /// <summary>
        /// Cache for the second statics interface, used only by the BYN property. It stays null,
        /// and no factory query for this interface is made, unless BYN is read. Code that never
        /// touches BYN therefore never depends on this interface being available.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2;
        /// <summary>
        /// Cache for the third statics interface, used only by MRU, SSP, STN and VES. Like the
        /// other two caches, it is filled on first use and replaced when the stored reference is
        /// not in the caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3;
        /// <summary>
        /// Generic escape hatch that fetches the activation factory by class name on every call and
        /// converts it to interface I. It neither reads nor writes the three cache fields, so
        /// repeated calls repeat the lookup. Nothing here catches exceptions: a failure from the
        /// factory lookup or from the interface conversion reaches the caller.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers").AsInterface<I>();
        /// <summary>
        /// Returns a reference to the first statics interface that is usable in the caller's
        /// current context. It reuses the cached one when possible and otherwise asks the
        /// activation factory again. Every property backed by the first interface evaluates this
        /// getter on each read, so the context check runs on every property access.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics
        {
            // The getter holds no lock. Two threads that both miss the cache will each fetch a
            // reference, and whichever stores last stays in the field. Each thread still returns
            // the reference it fetched itself, so neither receives null.
            get
            {
                // The volatile field is read once into a local so that the null test, the context
                // test and the return all act on the same reference, even if another thread
                // replaces the field in between.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics;
                // Both conditions must hold for reuse. Null means nothing has been fetched yet. A
                // reference from another COM context, for example one cached on a thread in a
                // different apartment, fails the second test and forces a fresh fetch instead of
                // being used across contexts.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    // Fast path: no factory call is made, and the cached reference is handed
                    // straight to the ABI getter.
                    return objRef;
                }
                // Slow path: the factory lookup is given the interface IID so that the returned
                // reference is for that specific interface. The assignment expression both stores
                // the new reference in the cache and yields it as the return value. If the lookup
                // throws, the store does not happen and the old field value is left as it was.
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics = WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same lazy, context-checked pattern as the getter above, but keyed to the second
        /// interface's IID and its own cache field. Reading BYN is the only path here, so it is the
        /// only point where that interface is requested.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2
        {
            get
            {
                // A single volatile read, for the same reason as in the first getter: the check
                // and the return must agree on one reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2;
                // On a first read, or after switching to another context, this test fails and
                // control falls through to the factory lookup below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requests the second interface by its IID. Because this happens only when BYN is
                // read, any failure to obtain that interface is raised only at that point, not for
                // every property in the class.
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2 = WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", ABI.Windows.Globalization.ICurrencyIdentifiersStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Getter for the third interface, following the same cache-then-refetch logic. Four
        /// properties share this one cache field, so the first of them read in a context pays for
        /// the lookup, and the other three reuse the result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3
        {
            get
            {
                // The local copy keeps the check and the return consistent when other threads
                // write the field concurrently.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3;
                // A reference fetched in one context is not returned to a caller in another. The
                // mismatch triggers a new lookup, and the new reference then replaces the cached
                // one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory again with the third interface's IID and caches the result.
                // Until a caller reads one of MRU, SSP, STN or VES, this line never runs.
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3 = WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", ABI.Windows.Globalization.ICurrencyIdentifiersStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Each identifier property follows one shape: it evaluates the cache getter for its
        /// interface, then passes that reference to the matching ABI getter, which makes the call
        /// into the runtime. The returned string is not stored here, so every read repeats the
        /// native call, and a caller that reads the same property often may want to keep the value
        /// itself.
        /// </summary>
        public static string AED => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_AED(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// Properties are listed alphabetically by name rather than grouped by interface. Because
        /// of that, the few that use the second and third interfaces appear interleaved with
        /// first-interface members instead of in separate blocks.
        /// </summary>
        public static string AFN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_AFN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ALL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ALL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string AMD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_AMD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ANG => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ANG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string AOA => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_AOA(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ARS => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ARS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string AUD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_AUD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string AWG => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_AWG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string AZN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_AZN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BAM => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BAM(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BBD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BBD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BDT => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BDT(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BGN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BGN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BHD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BHD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BIF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BIF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BMD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BMD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BND => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BND(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BOB => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BOB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BRL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BRL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BSD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BSD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BTN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BTN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BWP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BWP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// BYN is the single property read through the second statics interface, and it requires a
        /// later OS build than the class baseline. Reading it on an older system reaches the
        /// second-interface lookup, which the baseline members never touch.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string BYN => ABI.Windows.Globalization.ICurrencyIdentifiersStatics2Methods.get_BYN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2);
        /// <summary>
        /// BYR sits right after BYN but reads through the first interface, so it carries only the
        /// class-level platform requirement. Both names remain available side by side.
        /// </summary>
        public static string BYR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BYR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string BZD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_BZD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CAD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CAD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CDF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CDF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CHF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CHF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CLP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CLP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CNY => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CNY(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string COP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_COP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CRC => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CRC(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CUP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CUP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CVE => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CVE(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string CZK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_CZK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string DJF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_DJF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string DKK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_DKK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string DOP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_DOP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string DZD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_DZD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string EGP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_EGP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ERN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ERN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ETB => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ETB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// Like every first-interface property, EUR shares one cached reference with the others.
        /// After the first read in a context, it performs no factory lookup of its own.
        /// </summary>
        public static string EUR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_EUR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string FJD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_FJD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string FKP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_FKP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string GBP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_GBP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string GEL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_GEL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string GHS => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_GHS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string GIP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_GIP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string GMD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_GMD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string GNF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_GNF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string GTQ => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_GTQ(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string GYD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_GYD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string HKD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_HKD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string HNL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_HNL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string HRK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_HRK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string HTG => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_HTG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string HUF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_HUF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string IDR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_IDR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ILS => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ILS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string INR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_INR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string IQD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_IQD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string IRR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_IRR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ISK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ISK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string JMD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_JMD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string JOD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_JOD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// Reading JPY from a thread in a different COM context than the last reader replaces the
        /// shared first-interface cache. The next reader back in the original context then triggers
        /// another lookup, so alternating contexts causes repeated fetches.
        /// </summary>
        public static string JPY => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_JPY(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KES => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KES(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KGS => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KGS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KHR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KHR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KMF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KMF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KPW => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KPW(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KRW => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KRW(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KWD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KWD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KYD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KYD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string KZT => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_KZT(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string LAK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_LAK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string LBP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_LBP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string LKR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_LKR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string LRD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_LRD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string LSL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_LSL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string LTL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_LTL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string LVL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_LVL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string LYD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_LYD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MAD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MAD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MDL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MDL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MGA => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MGA(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MKD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MKD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MMK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MMK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MNT => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MNT(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MOP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MOP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// MRO stays on the first interface with the class baseline, while the neighbouring MRU
        /// below goes through the third interface with a later platform requirement.
        /// </summary>
        public static string MRO => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MRO(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// MRU is the first of the four properties backed by the third statics interface. Its
        /// attribute raises the minimum OS build above both the class baseline and BYN's
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string MRU => ABI.Windows.Globalization.ICurrencyIdentifiersStatics3Methods.get_MRU(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3);
        public static string MUR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MUR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MVR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MVR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MWK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MWK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MXN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MXN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MYR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MYR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string MZN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_MZN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string NAD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_NAD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string NGN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_NGN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string NIO => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_NIO(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string NOK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_NOK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string NPR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_NPR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string NZD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_NZD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string OMR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_OMR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string PAB => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_PAB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string PEN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_PEN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string PGK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_PGK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string PHP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_PHP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string PKR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_PKR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string PLN => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_PLN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string PYG => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_PYG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string QAR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_QAR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string RON => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_RON(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string RSD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_RSD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string RUB => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_RUB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string RWF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_RWF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SAR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SAR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SBD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SBD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SCR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SCR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// SDG is an ordinary first-interface member, placed alphabetically just before the run
        /// where a third-interface property, SSP, appears.
        /// </summary>
        public static string SDG => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SDG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SEK => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SEK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SGD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SGD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SHP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SHP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SLL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SLL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SOS => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SOS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SRD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SRD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// SSP is read through the third interface and shares that interface's cache with MRU, STN
        /// and VES. If MRU has already been read in the same context, no new lookup happens here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string SSP => ABI.Windows.Globalization.ICurrencyIdentifiersStatics3Methods.get_SSP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3);
        /// <summary>
        /// STD reads through the first interface under the class baseline, even though it sits
        /// between two third-interface properties.
        /// </summary>
        public static string STD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_STD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// STN also uses the third interface and carries the same raised platform requirement as
        /// MRU and SSP.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string STN => ABI.Windows.Globalization.ICurrencyIdentifiersStatics3Methods.get_STN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3);
        public static string SYP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SYP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string SZL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_SZL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string THB => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_THB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string TJS => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_TJS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string TMT => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_TMT(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string TND => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_TND(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string TOP => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_TOP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string TRY => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_TRY(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string TTD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_TTD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string TWD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_TWD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string TZS => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_TZS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string UAH => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_UAH(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string UGX => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_UGX(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// USD follows the same shape as the other first-interface members. The ABI getter receives
        /// the reference returned by the cache getter, never the field directly, so the context
        /// check always runs before the call.
        /// </summary>
        public static string USD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_USD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string UYU => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_UYU(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string UZS => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_UZS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// VEF reads through the first interface, while the adjacent VES uses the third.
        /// </summary>
        public static string VEF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_VEF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// VES is the last of the four third-interface properties. Its attribute marks it with the
        /// same later OS build requirement as MRU, SSP and STN.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string VES => ABI.Windows.Globalization.ICurrencyIdentifiersStatics3Methods.get_VES(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3);
        public static string VND => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_VND(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string VUV => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_VUV(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string WST => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_WST(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string XAF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_XAF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string XCD => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_XCD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string XOF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_XOF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string XPF => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_XPF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// The name XXX is used as it stands. It is backed by the first interface exactly like its
        /// neighbours, and nothing in this class treats it differently from any other identifier.
        /// </summary>
        public static string XXX => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_XXX(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string YER => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_YER(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ZAR => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ZAR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        public static string ZMW => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ZMW(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
        /// <summary>
        /// Last property of the class, using the same first-interface path as the others. A new
        /// identifier added to the runtime interfaces would need its own property here, following
        /// this pattern and routed through the cache getter for whichever interface declares it.
        /// </summary>
        public static string ZWL => ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.get_ZWL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
    }
}
