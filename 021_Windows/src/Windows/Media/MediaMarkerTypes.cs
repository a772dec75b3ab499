/*
 * Exposes the MediaMarkerTypes statics as a static class. Bookmark reads its value through a
 * factory reference cached for IMediaMarkerTypesStatics, which is refetched whenever the cached
 * reference is absent or not valid in the current context.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MediaMarkerTypes
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaMarkerTypesStatics;
        public static I As<I>()
        { 
            return global::WinRT.ActivationFactory.Get("Windows.Media.MediaMarkerTypes").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaMarkerTypesStatics {
            get
            {
                var objRef = ___objRef_global__Windows_Media_IMediaMarkerTypesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Media_IMediaMarkerTypesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaMarkerTypes", global::ABI.Windows.Media.IMediaMarkerTypesStaticsMethods.IID);
            }
        }
        public static string Bookmark
        {
            // Each read is a native call; the string is not stored here.
            get => global::ABI.Windows.Media.IMediaMarkerTypesStaticsMethods.get_Bookmark(_objRef_global__Windows_Media_IMediaMarkerTypesStatics);
        }
    }
}
