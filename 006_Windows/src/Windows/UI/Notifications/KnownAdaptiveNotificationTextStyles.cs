/*
 * Caches the activation factory of the KnownAdaptiveNotificationTextStyles runtime class, fetched
 * for its statics interface ID on first use.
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

    internal static partial class KnownAdaptiveNotificationTextStyles
    {
        /// <summary>
        /// Null until first use. It is volatile so other threads see a stored factory.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics
        {
            get
            {
                // Copying the field to a local keeps the check and the return on one reference. A
                // factory whose IsInCurrentContext is false is replaced by a fresh
                // ActivationFactory.Get, and that write is not locked.
                var objRef = ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics = WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles", global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.IID);
            }
        }
    }
}
#pragma warning restore
