/*
 * Exposes one static string, ToastGeneric, read from the class's static interface through a
 * factory reference that is cached per COM context.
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
    internal static class KnownNotificationBindings
    {
        /// <summary>
        /// Fetches the factory by class name each time and casts it to the interface the caller
        /// names; it does not use the cached reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownNotificationBindings").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Notifications_IKnownNotificationBindingsStatics;
        /// <summary>
        /// The cache is reused while IsInCurrentContext holds and refetched with the statics IID
        /// otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IKnownNotificationBindingsStatics => ___objRef_Windows_UI_Notifications_IKnownNotificationBindingsStatics is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_Windows_UI_Notifications_IKnownNotificationBindingsStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownNotificationBindings", global::ABI.Windows.UI.Notifications.IKnownNotificationBindingsStaticsMethods.IID));
        /// <summary>
        /// Each read is a fresh native call.
        /// </summary>
        public static global::System.String ToastGeneric => global::ABI.Windows.UI.Notifications.IKnownNotificationBindingsStaticsMethods.get_ToastGeneric(_objRef_Windows_UI_Notifications_IKnownNotificationBindingsStatics);
    }
}
