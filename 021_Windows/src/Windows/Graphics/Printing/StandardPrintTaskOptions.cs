/*
 * Static class that reads the standard print option names as strings from the Windows Runtime
 * activation factory for Windows.Graphics.Printing.StandardPrintTaskOptions. The factory is
 * reached through three cached object references, one for each static interface, and each is
 * fetched lazily and fetched again when the cached one is missing or belongs to another context.
 * Every property picks the reference for the interface that declares it and calls the matching ABI
 * getter on each read, with no string cached. Properties from the second and third interfaces
 * carry later minimum OS builds than the class, and As<I> offers an uncached way to query the
 * factory for any interface.
 */
using ABI.Windows.Graphics.Printing;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using Windows.Graphics.Printing;
using WinRT;

namespace Windows.Graphics.Printing
{
    /// <summary>
    /// The class-level platform attribute sets build 10240 as the baseline; individual properties
    /// raise it where their interface needs a later build.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal static class StandardPrintTaskOptions
    {
        /// <summary>
        /// Fetches the activation factory on every call, without the caching used below, and
        /// converts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.StandardPrintTaskOptions").AsInterface<I>();

        /// <summary>
        /// Volatile, so a reference written by one thread is seen by readers on others without a
        /// lock; null until the first property read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic;

        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic
        {
            get
            {
                // Read once into a local so the null test, the context test and the return all see
                // the same reference even if another thread replaces the field meanwhile.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic;
                // A new factory reference is fetched when nothing is cached or when the cached one
                // was created in a different context from the caller's, for example on the first
                // read from another apartment.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // The assignment both caches and returns the new reference; if two threads
                    // refresh at once, the last write stays in the field and each caller still
                    // returns the reference it fetched.
                    return ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic = WinRT.ActivationFactory.Get("Windows.Graphics.Printing.StandardPrintTaskOptions", ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.IID);
                }
                return objRef;
            }
        }

        /// <summary>
        /// Each read goes to the native getter through the first static interface.
        /// </summary>
        public static string Binding => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_Binding(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        /// <summary>
        /// Second cached reference, filled in the same lazy way but for the second static
        /// interface, which Bordering uses.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2;

        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2
        {
            get
            {
                // Same local-copy pattern as the first getter, so the checks and the return agree.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // Requested with the second interface's IID, so the cached reference is ready
                    // for its getter.
                    return ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2 = WinRT.ActivationFactory.Get("Windows.Graphics.Printing.StandardPrintTaskOptions", ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic2Methods.IID);
                }
                return objRef;
            }
        }

        /// <summary>
        /// Declared on the second interface, so it requires build 14393 rather than the class's
        /// 10240.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string Bordering => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic2Methods.get_Bordering(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2);

        /// <summary>
        /// Collation, ColorMode and Copies, like most properties below, use the first interface's
        /// reference.
        /// </summary>
        public static string Collation => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_Collation(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string ColorMode => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_ColorMode(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string Copies => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_Copies(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        /// <summary>
        /// Third cached reference, for the interface that supplies CustomPageRanges.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3;

        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3
        {
            get
            {
                // Snapshot of the volatile field, taken before the null and context tests.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // Fetched with the third interface's IID and cached in the same step.
                    return ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3 = WinRT.ActivationFactory.Get("Windows.Graphics.Printing.StandardPrintTaskOptions", ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic3Methods.IID);
                }
                return objRef;
            }
        }

        /// <summary>
        /// Comes from the third interface and needs build 17134, later than the other properties
        /// here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static string CustomPageRanges => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic3Methods.get_CustomPageRanges(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3);

        /// <summary>
        /// Back on the first interface: no extra platform attribute beyond the class baseline.
        /// </summary>
        public static string Duplex => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_Duplex(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string HolePunch => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_HolePunch(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string InputBin => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_InputBin(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string MediaSize => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_MediaSize(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string MediaType => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_MediaType(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string NUp => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_NUp(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string Orientation => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_Orientation(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        public static string PrintQuality => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_PrintQuality(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        /// <summary>
        /// Like every property from Duplex onward, this reads through the first interface, so it
        /// depends only on the reference cached in the first field.
        /// </summary>
        public static string Staple => ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.get_Staple(_objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
    }
}
