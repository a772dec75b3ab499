/*
 * Exposes the names of the standard data formats as static string properties, each read by a
 * native call on one of three statics interfaces of the same activation factory. Each interface
 * has its own static volatile cache field and getter, which reuse the stored reference only while
 * it is valid in the current COM context. Bitmap, Html, Rtf, StorageItems, Text and Uri use the
 * first interface, ApplicationLink and WebLink the second, and UserActivityJsonArray the third, so
 * touching a property only fetches the interface it needs. As<I> offers an uncached route to the
 * factory for any other interface.
 */
#pragma warning disable CS0669
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0090
#pragma warning disable IDE1006

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class StandardDataFormats
    {
        /// <summary>
        /// One cache per statics interface, so a reference obtained for one IID is never handed to
        /// methods of another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3;

        /// <summary>
        /// Fetches the factory every time and casts it to I; nothing is stored.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics;
                // Reused only if set and valid in the caller's COM context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise fetched by class name and this IID and stored, replacing any reference
                // made in another context; concurrent callers may each fetch, and the later write
                // stays.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same pattern for the second interface; only ApplicationLink and WebLink read
                // this reference.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same pattern for the third interface, read only by UserActivityJsonArray.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3Methods.IID);
            }
        }
        public static global::System.String ApplicationLink
        {
            // Comes from the second statics interface, not the first like Bitmap or Text.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.get_ApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2);
        }
        public static global::System.String Bitmap
        {
            // Every read is a native call; the returned string is not cached on the managed side.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Bitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }
        public static global::System.String Html
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Html(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }
        public static global::System.String Rtf
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Rtf(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }
        public static global::System.String StorageItems
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_StorageItems(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }
        public static global::System.String Text
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Text(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }
        public static global::System.String Uri
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Uri(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }
        /// <summary>
        /// Marked with a later platform version than the class itself, matching its use of the
        /// third statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::System.String UserActivityJsonArray
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3Methods.get_UserActivityJsonArray(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3);
        }
        public static global::System.String WebLink
        {
            // Shares the second statics interface and its cache with ApplicationLink.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.get_WebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2);
        }
    }
}
