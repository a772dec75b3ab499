/*
 * Exposes the Windows Runtime media encoding subtype names as static string properties, and each
 * read fetches its value from a native activation factory. Six static fields each cache a
 * reference to one factory interface. Six private getters fill those fields lazily: a cached
 * reference is reused while it reports being in the current context, and otherwise the factory is
 * fetched again for that interface's IID and stored. Each public property uses the getter for the
 * interface that declares it and passes the reference to the matching ABI helper's get_ method,
 * which returns the string. No setup call is required, because the first read of any property in a
 * group triggers that group's factory lookup.
 */
using ABI.Windows.Media.MediaProperties;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Media.MediaProperties
{
    /// <summary>
    /// The class holds no instance state, so its only state is the six cached references, which
    /// every caller and thread shares. The class-level platform attribute gives the baseline
    /// Windows version. Members served by the later interfaces carry their own, higher platform
    /// attribute, so the platform analyzer can flag calls from code that targets older versions.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class MediaEncodingSubtypes
    {
        /// <summary>
        /// Caches the first statics interface, which backs most of the properties. The field is
        /// volatile, so a thread reading it sees a reference another thread stored rather than a
        /// stale value. It stays null until the first read through its getter.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics;
        /// <summary>
        /// These fields cache the later statics interfaces, one field per interface, and only the
        /// matching getter below writes each one. Reading a property from one group therefore never
        /// forces the lookup for another group.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2;
        private static volatile IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3;
        private static volatile IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4;
        private static volatile IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5;
        private static volatile IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6;

        public static I As<I>() => ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes").AsInterface<I>();

        /// <summary>
        /// Returns the cached factory reference for the first statics interface. It fetches a new
        /// one when the field is null or when the cached reference does not belong to the calling
        /// context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics
        {
            get
            {
                // Reads the volatile field once into a local. The null test, the context test and
                // the return then all see the same reference, even if another thread replaces the
                // field in the meantime.
                IObjectReference objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics;
                // A reference that IsInCurrentContext reports as foreign to the calling context is
                // not reused. That case falls through to a fresh lookup, exactly as null does.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both stores the new reference and returns it. If two
                // threads miss at the same moment, each performs its own lookup and each gets the
                // reference it fetched. The later store is the one that stays cached for
                // subsequent reads.
                return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics = ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", IMediaEncodingSubtypesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Same cache-or-fetch pattern as the getter above, keyed to the second statics interface's
        /// IID. It serves D16, L16, L8 and Vp9.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The stored reference replaces whatever was cached before, including a reference
                // from another context. Later reads from that other context will then miss and
                // fetch again.
                return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2 = ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", IMediaEncodingSubtypesStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Same pattern for the third statics interface, which serves only Alac and Flac.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3 = ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", IMediaEncodingSubtypesStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Same pattern for the fourth statics interface, which serves only P010.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4 = ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", IMediaEncodingSubtypesStatics4Methods.IID);
            }
        }

        /// <summary>
        /// Same pattern for the fifth statics interface, which serves only Heif.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5 = ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", IMediaEncodingSubtypesStatics5Methods.IID);
            }
        }

        /// <summary>
        /// Same pattern for the sixth statics interface, which serves Pgs, Srt, Ssa and VobSub.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6 = ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", IMediaEncodingSubtypesStatics6Methods.IID);
            }
        }

        /// <summary>
        /// The properties are ordered alphabetically rather than grouped by interface. Each one
        /// reads its group's cached reference through the getter and calls the matching get_
        /// helper. Every access therefore crosses into native code and returns a new string, and
        /// this class never holds the value. Aac and every other property without its own platform
        /// attribute go through the first statics interface.
        /// </summary>
        public static string Aac => IMediaEncodingSubtypesStaticsMethods.get_Aac(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string AacAdts => IMediaEncodingSubtypesStaticsMethods.get_AacAdts(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Ac3 => IMediaEncodingSubtypesStaticsMethods.get_Ac3(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Alac is served by the third interface, so its first read triggers that interface's own
        /// lookup, whether or not the first interface was ever fetched.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string Alac => IMediaEncodingSubtypesStatics3Methods.get_Alac(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3);

        public static string AmrNb => IMediaEncodingSubtypesStaticsMethods.get_AmrNb(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string AmrWb => IMediaEncodingSubtypesStaticsMethods.get_AmrWb(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Argb32 => IMediaEncodingSubtypesStaticsMethods.get_Argb32(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Asf => IMediaEncodingSubtypesStaticsMethods.get_Asf(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Avi => IMediaEncodingSubtypesStaticsMethods.get_Avi(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Bgra8 => IMediaEncodingSubtypesStaticsMethods.get_Bgra8(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Bmp => IMediaEncodingSubtypesStaticsMethods.get_Bmp(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// D16 is served by the second interface. Its platform attribute matches the one on the
        /// third interface's members, so both groups carry the same version requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string D16 => IMediaEncodingSubtypesStatics2Methods.get_D16(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);

        public static string Eac3 => IMediaEncodingSubtypesStaticsMethods.get_Eac3(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Flac shares the third interface's cached reference with Alac. Once either of them has
        /// been read in a context, the other reuses that reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string Flac => IMediaEncodingSubtypesStatics3Methods.get_Flac(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3);

        public static string Float => IMediaEncodingSubtypesStaticsMethods.get_Float(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Gif => IMediaEncodingSubtypesStaticsMethods.get_Gif(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string H263 => IMediaEncodingSubtypesStaticsMethods.get_H263(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string H264 => IMediaEncodingSubtypesStaticsMethods.get_H264(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string H264Es => IMediaEncodingSubtypesStaticsMethods.get_H264Es(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Heif is the only member served by the fifth interface, and it carries a higher platform
        /// version than the second and third interface groups.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string Heif => IMediaEncodingSubtypesStatics5Methods.get_Heif(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5);

        public static string Hevc => IMediaEncodingSubtypesStaticsMethods.get_Hevc(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string HevcEs => IMediaEncodingSubtypesStaticsMethods.get_HevcEs(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Iyuv => IMediaEncodingSubtypesStaticsMethods.get_Iyuv(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Jpeg => IMediaEncodingSubtypesStaticsMethods.get_Jpeg(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string JpegXr => IMediaEncodingSubtypesStaticsMethods.get_JpegXr(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// L16 and L8 both go through the second interface's getter, the same one D16 and Vp9 use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string L16 => IMediaEncodingSubtypesStatics2Methods.get_L16(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string L8 => IMediaEncodingSubtypesStatics2Methods.get_L8(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);

        public static string Mjpg => IMediaEncodingSubtypesStaticsMethods.get_Mjpg(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Mp3 => IMediaEncodingSubtypesStaticsMethods.get_Mp3(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Mpeg => IMediaEncodingSubtypesStaticsMethods.get_Mpeg(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Mpeg1 => IMediaEncodingSubtypesStaticsMethods.get_Mpeg1(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Mpeg2 => IMediaEncodingSubtypesStaticsMethods.get_Mpeg2(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Mpeg4 => IMediaEncodingSubtypesStaticsMethods.get_Mpeg4(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Nv12 => IMediaEncodingSubtypesStaticsMethods.get_Nv12(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// P010 is the only member served by the fourth interface. Reading it touches neither the
        /// first interface's cache nor any other group's cache.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static string P010 => IMediaEncodingSubtypesStatics4Methods.get_P010(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4);

        public static string Pcm => IMediaEncodingSubtypesStaticsMethods.get_Pcm(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Pgs is served by the sixth interface, which carries the highest platform version in this
        /// class. Pgs, Srt, Ssa and VobSub all share that one cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static string Pgs => IMediaEncodingSubtypesStatics6Methods.get_Pgs(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);

        public static string Png => IMediaEncodingSubtypesStaticsMethods.get_Png(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Rgb24 => IMediaEncodingSubtypesStaticsMethods.get_Rgb24(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Rgb32 => IMediaEncodingSubtypesStaticsMethods.get_Rgb32(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static string Srt => IMediaEncodingSubtypesStatics6Methods.get_Srt(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static string Ssa => IMediaEncodingSubtypesStatics6Methods.get_Ssa(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);

        public static string Tiff => IMediaEncodingSubtypesStaticsMethods.get_Tiff(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static string VobSub => IMediaEncodingSubtypesStatics6Methods.get_VobSub(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);

        /// <summary>
        /// Vp9 sits near the end alphabetically, yet it goes through the second interface alongside
        /// D16, L16 and L8, not through the first interface like its unattributed neighbours.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string Vp9 => IMediaEncodingSubtypesStatics2Methods.get_Vp9(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);

        public static string Wave => IMediaEncodingSubtypesStaticsMethods.get_Wave(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Wma8 => IMediaEncodingSubtypesStaticsMethods.get_Wma8(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Wma9 => IMediaEncodingSubtypesStaticsMethods.get_Wma9(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Wmv3 => IMediaEncodingSubtypesStaticsMethods.get_Wmv3(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Wvc1 => IMediaEncodingSubtypesStaticsMethods.get_Wvc1(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        public static string Yuy2 => IMediaEncodingSubtypesStaticsMethods.get_Yuy2(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Yv12, like the other unattributed properties, depends only on the baseline interface
        /// that the first getter fetches.
        /// </summary>
        public static string Yv12 => IMediaEncodingSubtypesStaticsMethods.get_Yv12(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
    }
}
