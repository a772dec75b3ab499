/*
 * Exposes a fixed set of text style names as static string properties read from the Windows
 * Runtime class's static interface. There is no instance state: each property getter fetches the
 * statics reference through one cached-factory getter and calls the matching ABI getter, so every
 * read crosses into native code and nothing is kept between reads. The As method offers the same
 * activation factory as any other interface the caller names.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.UI.Notifications
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal static partial class KnownAdaptiveNotificationTextStyles
    {
        /// <summary>
        /// Looks the factory up by class name on every call, without using the cache below, and
        /// casts it to the requested interface I; the caller chooses I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles").AsInterface<I>();
        /// <summary>
        /// Holds the last statics reference; volatile so a thread reading it sees the latest
        /// reference written by another thread's refresh.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics;
        /// <summary>
        /// Reuses the cached reference only while it belongs to the calling COM context; on first
        /// use, or from another context, it fetches the factory again for the statics IID and
        /// overwrites the cache, so calls alternating between two contexts refetch each time they
        /// switch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics => ___objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles", global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.IID));
        /// <summary>
        /// Each getter below follows this pattern: the string comes back from the native getter on
        /// every access, so callers that read a style often can store it themselves.
        /// </summary>
        public static global::System.String Base => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Base(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String BaseSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_BaseSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String Body => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Body(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String BodySubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_BodySubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String Caption => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Caption(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String CaptionSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_CaptionSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String Header => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Header(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        /// <summary>
        /// Numeral and Subtle variants are separate native getters rather than strings built from
        /// Header here, so each read is its own round trip.
        /// </summary>
        public static global::System.String HeaderNumeral => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_HeaderNumeral(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String HeaderNumeralSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_HeaderNumeralSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String HeaderSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_HeaderSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String Subheader => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Subheader(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String SubheaderNumeral => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_SubheaderNumeral(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String SubheaderNumeralSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_SubheaderNumeralSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String SubheaderSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_SubheaderSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String Subtitle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Subtitle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String SubtitleSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_SubtitleSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String Title => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Title(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static global::System.String TitleNumeral => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_TitleNumeral(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        /// <summary>
        /// Last of the style getters; a further style would take its own ABI getter and a property
        /// in this same form.
        /// </summary>
        public static global::System.String TitleSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_TitleSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);
    }
}
