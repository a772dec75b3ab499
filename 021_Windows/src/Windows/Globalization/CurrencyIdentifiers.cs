/*
 * Exposes, as static string properties, values read from the Windows Runtime class registered as
 * "Windows.Globalization.CurrencyIdentifiers". Each property getter first obtains a cached object
 * reference for one of three statics interfaces. It then passes that reference to the matching
 * static getter in the helper classes imported from the ABI namespace, which return the string.
 * The three references are held in volatile static fields and fetched lazily, so no activation
 * factory is requested until a property that needs it is first read, and a cached reference is
 * reused only while it reports being in the current context. Nothing here caches the strings
 * themselves, so every property read goes back to the runtime.
 */
using ABI.Windows.Globalization;

#pragma warning disable CA1416

namespace Windows.Globalization
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CurrencyIdentifiers
    {
        /// <summary>
        /// Holds the last reference fetched for the first statics interface, or null before the
        /// first fetch. It is volatile so a reference stored by one thread is seen by later reads
        /// on another thread rather than a stale value. Only the property below reads or writes it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics;

        public static I As<I>() =>
            global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers").AsInterface<I>();

        /// <summary>
        /// Supplies the reference used by every property below except BYN, MRU, SSP, STN and VES.
        /// The first read fetches it, and later reads reuse it while it stays valid for the calling
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics
        {
            // Runs on every read of a first-interface property, so its context check is part of
            // the cost of each of those reads.
            get
            {
                // The field is read once into objRef so the check and the return act on the same
                // reference, even if another thread stores a new one in between. When the field is
                // null, objRef?.IsInCurrentContext yields null, and null == true is false. A field
                // that was never filled therefore falls through to a fetch, just like a reference
                // from another context.
                if (___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics is var objRef &&
                    objRef?.IsInCurrentContext == true)
                {
                    // Fast path: the cached reference belongs to the current context, so no
                    // runtime lookup happens.
                    return objRef;
                }
                // Slow path: asks for the factory by class name and the first interface's IID,
                // then stores it in the volatile field and returns it in one expression. Two
                // threads that miss at once can both fetch, and the later store replaces the
                // earlier, but each caller still returns the reference it fetched itself. A thread
                // in a different context replaces the cached reference with its own, so reads that
                // alternate between two contexts refetch each time they switch.
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", ICurrencyIdentifiersStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Holds the cached reference for the second statics interface. It stays null until BYN is
        /// first read, because BYN is the only property that uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2;

        /// <summary>
        /// Same fetch-or-reuse logic as the first property, keyed by the second interface's IID.
        /// Because it has its own field, fetching it never replaces the first or third cached
        /// reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2
        {
            // Runs only when BYN is read.
            get
            {
                // A null field or a reference from another context both lead to the fetch below;
                // only a non-null reference in the current context is returned as is.
                if (___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2 is var objRef &&
                    objRef?.IsInCurrentContext == true)
                {
                    // Reuses the second-interface reference without a new lookup.
                    return objRef;
                }
                // Fetches with the second interface's IID. The lookup happens only on demand, so a
                // process that never reads BYN never requests this interface.
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", ICurrencyIdentifiersStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Cache for the third statics interface, read only by MRU, SSP, STN and VES.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3;

        /// <summary>
        /// Mirrors the two properties above for the third interface. All three use the same class
        /// name and differ only in the IID they pass and the field they fill.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3
        {
            // Runs on each read of any of the four third-interface properties.
            get
            {
                // objRef is returned only when it is non-null and in the current context; every
                // other case fetches again.
                if (___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3 is var objRef &&
                    objRef?.IsInCurrentContext == true)
                {
                    // Shared by all four third-interface properties, so after one of them fetches,
                    // the other three reuse the reference in the same context.
                    return objRef;
                }
                // Fetched with the third interface's IID on the first read of any of MRU, SSP, STN
                // or VES, then kept until a read from another context replaces it.
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3 = global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", ICurrencyIdentifiersStatics3Methods.IID);
            }
        }

        /// <summary>
        /// First of the properties backed by the first interface. Each one passes the current
        /// reference to the getter of the same suffix in ICurrencyIdentifiersStaticsMethods and
        /// returns the result unchanged, with no local cache, null check or formatting of its own.
        /// </summary>
        public static string AED => ICurrencyIdentifiersStaticsMethods.get_AED(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string AFN => ICurrencyIdentifiersStaticsMethods.get_AFN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ALL => ICurrencyIdentifiersStaticsMethods.get_ALL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string AMD => ICurrencyIdentifiersStaticsMethods.get_AMD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ANG => ICurrencyIdentifiersStaticsMethods.get_ANG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string AOA => ICurrencyIdentifiersStaticsMethods.get_AOA(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ARS => ICurrencyIdentifiersStaticsMethods.get_ARS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string AUD => ICurrencyIdentifiersStaticsMethods.get_AUD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string AWG => ICurrencyIdentifiersStaticsMethods.get_AWG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string AZN => ICurrencyIdentifiersStaticsMethods.get_AZN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BAM => ICurrencyIdentifiersStaticsMethods.get_BAM(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BBD => ICurrencyIdentifiersStaticsMethods.get_BBD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BDT => ICurrencyIdentifiersStaticsMethods.get_BDT(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BGN => ICurrencyIdentifiersStaticsMethods.get_BGN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BHD => ICurrencyIdentifiersStaticsMethods.get_BHD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BIF => ICurrencyIdentifiersStaticsMethods.get_BIF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BMD => ICurrencyIdentifiersStaticsMethods.get_BMD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BND => ICurrencyIdentifiersStaticsMethods.get_BND(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BOB => ICurrencyIdentifiersStaticsMethods.get_BOB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BRL => ICurrencyIdentifiersStaticsMethods.get_BRL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BSD => ICurrencyIdentifiersStaticsMethods.get_BSD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BTN => ICurrencyIdentifiersStaticsMethods.get_BTN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// Last property before BYN; it and all those above it share the first cached reference.
        /// </summary>
        public static string BWP => ICurrencyIdentifiersStaticsMethods.get_BWP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// The properties are listed in alphabetical order of their names, not grouped by
        /// interface, so BYN sits among first-interface properties. It reads the second interface
        /// instead and carries its own SupportedOSPlatform attribute with a higher version than the
        /// class. Its first read in a context is therefore the point where the second factory is
        /// requested.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string BYN => ICurrencyIdentifiersStatics2Methods.get_BYN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2);

        /// <summary>
        /// BYR returns to the first interface and has no per-property platform attribute, so only
        /// the class-level platform applies to it, unlike its neighbour BYN.
        /// </summary>
        public static string BYR => ICurrencyIdentifiersStaticsMethods.get_BYR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string BZD => ICurrencyIdentifiersStaticsMethods.get_BZD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CAD => ICurrencyIdentifiersStaticsMethods.get_CAD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CDF => ICurrencyIdentifiersStaticsMethods.get_CDF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CHF => ICurrencyIdentifiersStaticsMethods.get_CHF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CLP => ICurrencyIdentifiersStaticsMethods.get_CLP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CNY => ICurrencyIdentifiersStaticsMethods.get_CNY(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string COP => ICurrencyIdentifiersStaticsMethods.get_COP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CRC => ICurrencyIdentifiersStaticsMethods.get_CRC(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CUP => ICurrencyIdentifiersStaticsMethods.get_CUP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CVE => ICurrencyIdentifiersStaticsMethods.get_CVE(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string CZK => ICurrencyIdentifiersStaticsMethods.get_CZK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string DJF => ICurrencyIdentifiersStaticsMethods.get_DJF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string DKK => ICurrencyIdentifiersStaticsMethods.get_DKK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string DOP => ICurrencyIdentifiersStaticsMethods.get_DOP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string DZD => ICurrencyIdentifiersStaticsMethods.get_DZD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string EGP => ICurrencyIdentifiersStaticsMethods.get_EGP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ERN => ICurrencyIdentifiersStaticsMethods.get_ERN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ETB => ICurrencyIdentifiersStaticsMethods.get_ETB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// Like every first-interface property, a read here can trigger the first fetch of the
        /// shared reference if no earlier property in this context has done so.
        /// </summary>
        public static string EUR => ICurrencyIdentifiersStaticsMethods.get_EUR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string FJD => ICurrencyIdentifiersStaticsMethods.get_FJD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string FKP => ICurrencyIdentifiersStaticsMethods.get_FKP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string GBP => ICurrencyIdentifiersStaticsMethods.get_GBP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string GEL => ICurrencyIdentifiersStaticsMethods.get_GEL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string GHS => ICurrencyIdentifiersStaticsMethods.get_GHS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string GIP => ICurrencyIdentifiersStaticsMethods.get_GIP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string GMD => ICurrencyIdentifiersStaticsMethods.get_GMD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string GNF => ICurrencyIdentifiersStaticsMethods.get_GNF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string GTQ => ICurrencyIdentifiersStaticsMethods.get_GTQ(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string GYD => ICurrencyIdentifiersStaticsMethods.get_GYD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string HKD => ICurrencyIdentifiersStaticsMethods.get_HKD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string HNL => ICurrencyIdentifiersStaticsMethods.get_HNL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string HRK => ICurrencyIdentifiersStaticsMethods.get_HRK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string HTG => ICurrencyIdentifiersStaticsMethods.get_HTG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string HUF => ICurrencyIdentifiersStaticsMethods.get_HUF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string IDR => ICurrencyIdentifiersStaticsMethods.get_IDR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ILS => ICurrencyIdentifiersStaticsMethods.get_ILS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string INR => ICurrencyIdentifiersStaticsMethods.get_INR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string IQD => ICurrencyIdentifiersStaticsMethods.get_IQD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string IRR => ICurrencyIdentifiersStaticsMethods.get_IRR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ISK => ICurrencyIdentifiersStaticsMethods.get_ISK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string JMD => ICurrencyIdentifiersStaticsMethods.get_JMD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string JOD => ICurrencyIdentifiersStaticsMethods.get_JOD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// Reading any first-interface property in a new context refreshes the single shared
        /// reference, which then serves all the others in that context.
        /// </summary>
        public static string JPY => ICurrencyIdentifiersStaticsMethods.get_JPY(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KES => ICurrencyIdentifiersStaticsMethods.get_KES(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KGS => ICurrencyIdentifiersStaticsMethods.get_KGS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KHR => ICurrencyIdentifiersStaticsMethods.get_KHR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KMF => ICurrencyIdentifiersStaticsMethods.get_KMF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KPW => ICurrencyIdentifiersStaticsMethods.get_KPW(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KRW => ICurrencyIdentifiersStaticsMethods.get_KRW(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KWD => ICurrencyIdentifiersStaticsMethods.get_KWD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KYD => ICurrencyIdentifiersStaticsMethods.get_KYD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string KZT => ICurrencyIdentifiersStaticsMethods.get_KZT(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string LAK => ICurrencyIdentifiersStaticsMethods.get_LAK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string LBP => ICurrencyIdentifiersStaticsMethods.get_LBP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string LKR => ICurrencyIdentifiersStaticsMethods.get_LKR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string LRD => ICurrencyIdentifiersStaticsMethods.get_LRD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string LSL => ICurrencyIdentifiersStaticsMethods.get_LSL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string LTL => ICurrencyIdentifiersStaticsMethods.get_LTL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string LVL => ICurrencyIdentifiersStaticsMethods.get_LVL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string LYD => ICurrencyIdentifiersStaticsMethods.get_LYD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MAD => ICurrencyIdentifiersStaticsMethods.get_MAD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MDL => ICurrencyIdentifiersStaticsMethods.get_MDL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MGA => ICurrencyIdentifiersStaticsMethods.get_MGA(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MKD => ICurrencyIdentifiersStaticsMethods.get_MKD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MMK => ICurrencyIdentifiersStaticsMethods.get_MMK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MNT => ICurrencyIdentifiersStaticsMethods.get_MNT(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MOP => ICurrencyIdentifiersStaticsMethods.get_MOP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// MRO reads the first interface, while MRU directly below reads the third. Reading one
        /// does not fetch or reuse the other's reference.
        /// </summary>
        public static string MRO => ICurrencyIdentifiersStaticsMethods.get_MRO(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// MRU is one of the four properties backed by the third interface, and each of those has
        /// the same higher platform attribute. If none of the four has been read yet in this
        /// context, this read is the one that fetches the third factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string MRU => ICurrencyIdentifiersStatics3Methods.get_MRU(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3);

        /// <summary>
        /// MUR goes back to the first interface, so neighbouring properties in this list can depend
        /// on different cached references and different platform requirements.
        /// </summary>
        public static string MUR => ICurrencyIdentifiersStaticsMethods.get_MUR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MVR => ICurrencyIdentifiersStaticsMethods.get_MVR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MWK => ICurrencyIdentifiersStaticsMethods.get_MWK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MXN => ICurrencyIdentifiersStaticsMethods.get_MXN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MYR => ICurrencyIdentifiersStaticsMethods.get_MYR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string MZN => ICurrencyIdentifiersStaticsMethods.get_MZN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string NAD => ICurrencyIdentifiersStaticsMethods.get_NAD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string NGN => ICurrencyIdentifiersStaticsMethods.get_NGN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string NIO => ICurrencyIdentifiersStaticsMethods.get_NIO(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string NOK => ICurrencyIdentifiersStaticsMethods.get_NOK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string NPR => ICurrencyIdentifiersStaticsMethods.get_NPR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string NZD => ICurrencyIdentifiersStaticsMethods.get_NZD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string OMR => ICurrencyIdentifiersStaticsMethods.get_OMR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string PAB => ICurrencyIdentifiersStaticsMethods.get_PAB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string PEN => ICurrencyIdentifiersStaticsMethods.get_PEN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string PGK => ICurrencyIdentifiersStaticsMethods.get_PGK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string PHP => ICurrencyIdentifiersStaticsMethods.get_PHP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string PKR => ICurrencyIdentifiersStaticsMethods.get_PKR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string PLN => ICurrencyIdentifiersStaticsMethods.get_PLN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string PYG => ICurrencyIdentifiersStaticsMethods.get_PYG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string QAR => ICurrencyIdentifiersStaticsMethods.get_QAR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string RON => ICurrencyIdentifiersStaticsMethods.get_RON(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string RSD => ICurrencyIdentifiersStaticsMethods.get_RSD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string RUB => ICurrencyIdentifiersStaticsMethods.get_RUB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string RWF => ICurrencyIdentifiersStaticsMethods.get_RWF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SAR => ICurrencyIdentifiersStaticsMethods.get_SAR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SBD => ICurrencyIdentifiersStaticsMethods.get_SBD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SCR => ICurrencyIdentifiersStaticsMethods.get_SCR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SDG => ICurrencyIdentifiersStaticsMethods.get_SDG(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SEK => ICurrencyIdentifiersStaticsMethods.get_SEK(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SGD => ICurrencyIdentifiersStaticsMethods.get_SGD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SHP => ICurrencyIdentifiersStaticsMethods.get_SHP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SLL => ICurrencyIdentifiersStaticsMethods.get_SLL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SOS => ICurrencyIdentifiersStaticsMethods.get_SOS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SRD => ICurrencyIdentifiersStaticsMethods.get_SRD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// SSP shares the third-interface cache with MRU, STN and VES. If any of them was read
        /// earlier in the same context, this read needs no new lookup.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string SSP => ICurrencyIdentifiersStatics3Methods.get_SSP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3);

        /// <summary>
        /// STD reads the first interface and needs only the class-level platform, although STN just
        /// below needs the higher one.
        /// </summary>
        public static string STD => ICurrencyIdentifiersStaticsMethods.get_STD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// STN follows the same path as SSP: the third cached reference passed to its getter in
        /// ICurrencyIdentifiersStatics3Methods.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string STN => ICurrencyIdentifiersStatics3Methods.get_STN(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3);

        public static string SYP => ICurrencyIdentifiersStaticsMethods.get_SYP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string SZL => ICurrencyIdentifiersStaticsMethods.get_SZL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string THB => ICurrencyIdentifiersStaticsMethods.get_THB(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string TJS => ICurrencyIdentifiersStaticsMethods.get_TJS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string TMT => ICurrencyIdentifiersStaticsMethods.get_TMT(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string TND => ICurrencyIdentifiersStaticsMethods.get_TND(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string TOP => ICurrencyIdentifiersStaticsMethods.get_TOP(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string TRY => ICurrencyIdentifiersStaticsMethods.get_TRY(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string TTD => ICurrencyIdentifiersStaticsMethods.get_TTD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string TWD => ICurrencyIdentifiersStaticsMethods.get_TWD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string TZS => ICurrencyIdentifiersStaticsMethods.get_TZS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string UAH => ICurrencyIdentifiersStaticsMethods.get_UAH(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string UGX => ICurrencyIdentifiersStaticsMethods.get_UGX(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string USD => ICurrencyIdentifiersStaticsMethods.get_USD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string UYU => ICurrencyIdentifiersStaticsMethods.get_UYU(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string UZS => ICurrencyIdentifiersStaticsMethods.get_UZS(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// VEF reads the first interface; it is unrelated to VES below apart from their places in
        /// the alphabetical order.
        /// </summary>
        public static string VEF => ICurrencyIdentifiersStaticsMethods.get_VEF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// Last of the four third-interface properties. Removing its platform attribute would not
        /// change the fetch path; the attribute only informs the platform analyzer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string VES => ICurrencyIdentifiersStatics3Methods.get_VES(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3);

        /// <summary>
        /// From here to the end, every property uses the first interface again.
        /// </summary>
        public static string VND => ICurrencyIdentifiersStaticsMethods.get_VND(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string VUV => ICurrencyIdentifiersStaticsMethods.get_VUV(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string WST => ICurrencyIdentifiersStaticsMethods.get_WST(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string XAF => ICurrencyIdentifiersStaticsMethods.get_XAF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string XCD => ICurrencyIdentifiersStaticsMethods.get_XCD(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string XOF => ICurrencyIdentifiersStaticsMethods.get_XOF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string XPF => ICurrencyIdentifiersStaticsMethods.get_XPF(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// Handled exactly like its neighbours: one getter call on the first-interface reference,
        /// with the result returned unchanged.
        /// </summary>
        public static string XXX => ICurrencyIdentifiersStaticsMethods.get_XXX(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string YER => ICurrencyIdentifiersStaticsMethods.get_YER(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ZAR => ICurrencyIdentifiersStaticsMethods.get_ZAR(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        public static string ZMW => ICurrencyIdentifiersStaticsMethods.get_ZMW(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);

        /// <summary>
        /// Last property, also backed by the first interface; no code runs after the getter call,
        /// so whatever the getter returns or throws reaches the caller directly.
        /// </summary>
        public static string ZWL => ICurrencyIdentifiersStaticsMethods.get_ZWL(_objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics);
    }
}
