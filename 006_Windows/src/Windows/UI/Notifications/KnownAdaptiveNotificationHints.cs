/*
 * Keeps a lazily fetched activation factory for the KnownAdaptiveNotificationHints runtime class,
 * typed to its statics interface ID.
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

    internal static class KnownAdaptiveNotificationHints
    {
        /// <summary>
        /// Volatile, so a factory stored by one thread is seen by the others. It stays null until
        /// the property below is first read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics
        {
            get
            {
                // The field is read once into a local, and a cached factory is reused only while
                // IsInCurrentContext holds. No lock is taken, so concurrent first reads may each
                // fetch a factory, and the last one stored stays.
                var objRef = ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics = WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownAdaptiveNotificationHints", global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStaticsMethods.IID);
            }
        }
    }
}
#pragma warning restore
