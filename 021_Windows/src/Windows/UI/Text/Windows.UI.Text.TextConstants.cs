/*
 * Exposes static text constants, such as colors, unit-count limits and undefined-value markers, by
 * calling a statics interface on the activation factory of the runtime class. The statics
 * reference is cached in a volatile field and fetched again when it is missing or belongs to
 * another context. Each property goes through that cached reference to a static ABI helper on
 * every read.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static WinRT.Interop.IID;

namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class TextConstants
    {
        /// <summary>
        /// Looks up the activation factory on every call and casts it to T; nothing here is cached.
        /// </summary>
        public static T As<T>()
        {
            return ActivationFactory.Get("Windows.UI.Text.TextConstants").AsInterface<T>();
        }
        /// <summary>
        /// Volatile so a reference written by one thread is seen by readers on other threads
        /// without stale caching.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextConstantsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextConstantsStatics
        {
            // The field is read once into a local so the null check, the context check and the
            // return all use the same reference.
            get
            {
                var objRef = ___objRef_global__Windows_UI_Text_ITextConstantsStatics;
                // A cached reference is reused only in the context it belongs to; otherwise a new
                // one is fetched for the current context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for the statics interface IID and stores it; concurrent
                // callers may each fetch one, and the last write stays in the field.
                return ___objRef_global__Windows_UI_Text_ITextConstantsStatics = ActivationFactory.Get("Windows.UI.Text.TextConstants", global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Like every property here, this getter makes a native call each time instead of storing
        /// the value.
        /// </summary>
        public static global::Windows.UI.Color AutoColor{ get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.get_AutoColor(_objRef_global__Windows_UI_Text_ITextConstantsStatics); }
        public static int MaxUnitCount{ get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.get_MaxUnitCount(_objRef_global__Windows_UI_Text_ITextConstantsStatics); }
        public static int MinUnitCount{ get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.get_MinUnitCount(_objRef_global__Windows_UI_Text_ITextConstantsStatics); }
        public static global::Windows.UI.Color UndefinedColor{ get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.get_UndefinedColor(_objRef_global__Windows_UI_Text_ITextConstantsStatics); }
        public static float UndefinedFloatValue{ get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.get_UndefinedFloatValue(_objRef_global__Windows_UI_Text_ITextConstantsStatics); }
        public static global::Windows.UI.Text.FontStretch UndefinedFontStretch{ get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.get_UndefinedFontStretch(_objRef_global__Windows_UI_Text_ITextConstantsStatics); }
        public static global::Windows.UI.Text.FontStyle UndefinedFontStyle{ get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.get_UndefinedFontStyle(_objRef_global__Windows_UI_Text_ITextConstantsStatics); }
        public static int UndefinedInt32Value{ get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.get_UndefinedInt32Value(_objRef_global__Windows_UI_Text_ITextConstantsStatics); }
    }
}
