/*
 * Static access to the native tile flyout update manager. The four methods share one cached
 * reference to the class's statics interface, which is refetched when the cached one belongs to
 * another context, and they pass their arguments straight through. GetTemplateContent returns an
 * XmlDocument that the TileFlyoutNotification constructor accepts. The Create methods return
 * TileFlyoutUpdater instances whose Update takes such a notification.
 */
using ABI.Windows.UI.Notifications;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Data.Xml.Dom;
using WinRT;
using Windows.UI.Notifications;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#nullable enable

namespace Windows.UI.Notifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class TileFlyoutUpdateManager
    {
        /// <summary>
        /// Looks up the activation factory on every call with no caching, unlike the statics
        /// reference below, and returns it as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileFlyoutUpdateManager").AsInterface<I>();
        /// <summary>
        /// The statics reference fetched last. It is volatile so that stores from one thread are
        /// visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics
        {
            get
            {
                global::WinRT.IObjectReference statics = ___objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics;
                // Reuse happens only when a reference exists and is in the caller's current
                // context; otherwise a fresh lookup replaces it.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Concurrent misses each fetch the statics reference, and the later store remains
                // in the field.
                return ___objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileFlyoutUpdateManager", global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.IID);
            }
        }
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication()
        {
            // Passes no application ID; the overload below forwards one unchanged.
            return global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForApplication(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics);
        }

        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication(string applicationId)
        {
            return global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForApplication(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, applicationId);
        }

        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForSecondaryTile(string tileId)
        {
            // tileId goes to the native method unchanged; the native side returns the updater for
            // that tile.
            return global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForSecondaryTile(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, tileId);
        }

        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.TileFlyoutTemplateType type)
        {
            // The enum value is forwarded unchanged, and the native method supplies the
            // XmlDocument that is returned.
            return global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.GetTemplateContent(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, type);
        }
    }
}
