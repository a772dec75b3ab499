/*
 * Exposes the static marker-type values of the Windows Runtime MediaMarkerTypes class. The
 * Bookmark string is read through a statics interface, and that interface reference is cached in a
 * static field and refreshed when it is not valid in the calling context.
 */
namespace Windows.Media;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class MediaMarkerTypes
{
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaMarkerTypesStatics;

    /// <summary>
    /// Fetches the activation factory anew on every call, without touching the cached field, and
    /// casts it to the requested interface type.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.MediaMarkerTypes").AsInterface<I>();

    private static WinRT.IObjectReference _objRef_global__Windows_Media_IMediaMarkerTypesStatics
    {
        get
        {
            // Copied to a local so the context check and the return use one reference, even if
            // another thread rewrites the field.
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_IMediaMarkerTypesStatics;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_Media_IMediaMarkerTypesStatics =
                global::WinRT.ActivationFactory.Get("Windows.Media.MediaMarkerTypes", global::ABI.Windows.Media.IMediaMarkerTypesStaticsMethods.IID);
        }
    }

    /// <summary>
    /// Each read calls into native code; the string is not cached here.
    /// </summary>
    public static string Bookmark => global::ABI.Windows.Media.IMediaMarkerTypesStaticsMethods.get_Bookmark(_objRef_global__Windows_Media_IMediaMarkerTypesStatics);
}
