/*
 * Exposes a fixed set of read-only string properties whose values come from the Windows Runtime on
 * each read rather than being held in managed code. Every getter passes one of two cached factory
 * references to a static ABI helper, which calls the matching native getter and returns its result
 * as a System.String. The two references are fetched lazily, for two different statics interface
 * IDs on the same runtime class, and kept in volatile static fields. A cached reference is reused
 * only while it belongs to the caller's COM context; otherwise a fresh one is fetched and replaces
 * it, so any property can be read first without setup.
 */
#pragma warning disable CS0169
namespace Windows.Globalization
{
    /// <summary>
    /// The attributes tie the class to the Universal API contract and a minimum Windows platform,
    /// so platform-compatibility analyzers flag calls from code that may run where this runtime
    /// class is absent.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class NumeralSystemIdentifiers
    {
        /// <summary>
        /// Returns the runtime class's activation factory cast to the requested interface type I.
        /// Unlike the properties it caches nothing, so each call asks ActivationFactory.Get again
        /// instead of using either static field below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Globalization.NumeralSystemIdentifiers").AsInterface<I>();
        }

        /// <summary>
        /// Backing store for the first statics reference, null until a property routed through it
        /// is read. Because the field is volatile, a reference stored by one thread is seen by
        /// later reads on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics;
        /// <summary>
        /// Same role for the second statics interface, which serves its own subset of the
        /// properties. The two fields fill independently, so code that reads only properties of one
        /// interface never fetches the other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2;
        /// <summary>
        /// Lazy accessor for the first statics interface: it checks the cache, fetches on a miss
        /// and stores the result, all without a lock.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics
        {
            get
            {
                // Reading the volatile field once into a local means the null check, the context
                // check and the return all see the same reference, even if another thread replaces
                // the field in between.
                var thisRef = ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics;
                // A cached reference is reused only when it is non-null and valid in the calling
                // COM context; a reference from any other context is not reused here and falls
                // through to a new fetch.
                if (thisRef is not null && thisRef.IsInCurrentContext)
                {
                    return thisRef;
                }
                // Fetches the factory for this runtime class by name and interface ID, stores it
                // and returns it in one expression. If two threads miss at once, each fetches and
                // the later assignment stands. Callers that alternate between contexts keep
                // replacing the cached value and pay a fetch on each switch.
                return ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumeralSystemIdentifiers", global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Lazy accessor for the second statics interface, with the same check-then-fetch steps but
        /// its own field and interface ID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2
        {
            get
            {
                var thisRef = ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2;
                if (thisRef is not null && thisRef.IsInCurrentContext)
                {
                    return thisRef;
                }
                // Same runtime class name but a different IID, so this is the reference handed to
                // the Statics2 helper methods.
                return ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumeralSystemIdentifiers", global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The string is not cached. Each read resolves the factory reference, usually one field
        /// read plus a context check, and then makes a native call, so holding the value in a local
        /// avoids repeated native calls inside loops.
        /// </summary>
        public static global::System.String Arab
        {
            get
            {
                // The call path all properties share: reading Arab evaluates the first statics
                // accessor, which on the first read fetches and caches the factory; get_Arab then
                // calls the native getter on that reference and returns its result.
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Arab(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String ArabExt
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_ArabExt(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Bali
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Bali(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Beng
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Beng(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        /// <summary>
        /// Unlike its neighbours, this getter goes through the second statics interface. Moving a
        /// property between the two accessors also means taking its helper from the matching
        /// Methods class, because each helper is paired with the reference for its own interface
        /// ID.
        /// </summary>
        public static global::System.String Brah
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_Brah(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String Cham
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Cham(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Deva
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Deva(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String FullWide
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_FullWide(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Gujr
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Gujr(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Guru
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Guru(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String HaniDec
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_HaniDec(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Java
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Java(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Kali
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Kali(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Khmr
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Khmr(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Knda
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Knda(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Lana
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Lana(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String LanaTham
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_LanaTham(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Laoo
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Laoo(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Latn
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Latn(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Lepc
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Lepc(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Limb
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Limb(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        /// <summary>
        /// The Math-prefixed getters from here on use the second statics reference, so the first
        /// read of any of them fetches that factory even when the first one is already cached.
        /// </summary>
        public static global::System.String MathBold
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_MathBold(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String MathDbl
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_MathDbl(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String MathMono
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_MathMono(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String MathSanb
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_MathSanb(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String MathSans
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_MathSans(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String Mlym
        {
            get
            {
                // Back on the first statics interface. Which accessor a property uses depends on
                // the property, not on its position in the file, so check the Methods class named
                // in each getter before editing it.
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Mlym(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Mong
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Mong(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Mtei
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Mtei(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Mymr
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Mymr(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String MymrShan
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_MymrShan(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Nkoo
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Nkoo(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Olck
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Olck(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Orya
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Orya(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        /// <summary>
        /// Another getter routed to the second statics interface among ones that use the first.
        /// </summary>
        public static global::System.String Osma
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_Osma(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String Saur
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Saur(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Sund
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Sund(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Talu
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Talu(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String TamlDec
        {
            get
            {
                // Each property maps one-to-one to the native getter of the same name in its
                // helper class; the managed side adds no transformation or fallback value.
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_TamlDec(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Telu
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Telu(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Thai
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Thai(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Tibt
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Tibt(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        public static global::System.String Vaii
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.get_Vaii(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics);
            }
        }
        /// <summary>
        /// The Zmth-prefixed getters all go through the second statics reference, like the
        /// Math-prefixed ones earlier.
        /// </summary>
        public static global::System.String ZmthBold
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_ZmthBold(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String ZmthDbl
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_ZmthDbl(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String ZmthMono
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_ZmthMono(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        public static global::System.String ZmthSanb
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_ZmthSanb(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
        /// <summary>
        /// Last property. Like all the others it has no setter, and its value comes from the
        /// runtime on each read.
        /// </summary>
        public static global::System.String ZmthSans
        {
            get
            {
                return global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.get_ZmthSans(_objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2);
            }
        }
    }
}
#pragma warning restore CS0169
