/*
 * Reaches the static members of the native photo import manager through its activation factory.
 * The factory reference is cached in a volatile static field and fetched again whenever the cached
 * one belongs to a different COM context. The three public methods all forward through that cached
 * reference to the ABI helpers.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static class PhotoImportManager
    {
        /// <summary>
        /// Looks up the factory on every call and casts it to I, without going through the cached
        /// reference below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Import.PhotoImportManager").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Import_IPhotoImportManagerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Import_IPhotoImportManagerStatics;
                // A cached reference is only reused inside the context it was obtained in;
                // otherwise a new one is fetched and overwrites the field.
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_Media_Import_IPhotoImportManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Import.PhotoImportManager", global::ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each of these methods reads the property above, so the first call, or a call from a new
        /// context, triggers the factory lookup.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync() { return global::ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.IsSupportedAsync(_objRef_global__Windows_Media_Import_IPhotoImportManagerStatics); }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSource>> FindAllSourcesAsync() { return global::ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.FindAllSourcesAsync(_objRef_global__Windows_Media_Import_IPhotoImportManagerStatics); }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportOperation> GetPendingOperations() { return global::ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.GetPendingOperations(_objRef_global__Windows_Media_Import_IPhotoImportManagerStatics); }
    }
}
