/*
 * Holds the activation factory of the KnownNotificationBindings runtime class, fetched lazily for
 * its statics interface ID.
 */
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

#pragma warning disable 
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]

    internal static class KnownNotificationBindings
    {
        /// <summary>
        /// Volatile backing field. It is null until the getter below first stores a factory.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics
        {
            get
            {
                // Reuses the cached factory only when it is non-null and in the current context,
                // and otherwise fetches and stores a new one. Racing first calls may each fetch,
                // and the last write wins.
                var objRef = ___objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics = WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownNotificationBindings", global::ABI.Windows.UI.Notifications.IKnownNotificationBindingsStaticsMethods.IID);
            }
        }
    }
}
#pragma warning restore
