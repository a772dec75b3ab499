/*
 * Gives static entry points for creating push notification channels and for getting per-user
 * channel managers, through the activation factory of the PushNotificationChannelManager runtime
 * class. Each group of members needs its own statics interface, so four factory references are
 * cached, one per interface, each fetched on first use. A cached reference is reused only while it
 * belongs to the current context; otherwise the getter fetches a new one and overwrites the cache.
 * The public members pick the matching reference and forward their arguments unchanged to the ABI
 * helpers.
 */
using WinRT;
using Windows.Foundation.Metadata;

#pragma warning disable 169
#pragma warning disable 419
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 8305

namespace Windows.Networking.PushNotifications
{
    /// <summary>
    /// Holds no instance state; its only state is the four per-interface factory caches below.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PushNotificationChannelManager
    {
        /// <summary>
        /// Fetches the activation factory anew on each call, bypassing the cached references, and
        /// converts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager").AsInterface<I>();
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by readers on others; null until
        /// the getter below first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics
        {
            get
            {
                // The field is read once into a local, so the null test and the context test check
                // the same reference even if another thread replaces the field in between.
                var __localRef = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics;
                // A reference fetched in one context is not reused in another. For example, a
                // first call from context A caches a reference; a call from context B finds
                // IsInCurrentContext false, fetches a new one and stores it; a later call from A
                // then refetches again.
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                // The assignment expression both stores and returns the new reference. Racing
                // threads may each fetch one, and the last write stays in the field, while each
                // caller uses the reference it fetched.
                return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager", global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.IID);
            }
        }
        
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync()
        {
            // Both creation overloads and the secondary-tile method share the first statics
            // reference.
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics);
        }
        
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId)
        {
            // applicationId is passed through without any check here.
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics, applicationId);
        }
        
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForSecondaryTileAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics, tileId);
        }
        
        /// <summary>
        /// Same lazy, context-checked cache as above, for the second statics interface used only by
        /// GetForUser.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager", global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics2Methods.IID);
            }
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser GetForUser(global::Windows.System.User user)
        {
            // user is forwarded as given; the result is a per-user manager wrapper.
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics2Methods.GetForUser(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2, user);
        }
        
        /// <summary>
        /// Cache for the third statics interface, which serves only GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager", global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics3Methods.IID);
            }
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser GetDefault()
        {
            // Returns a per-user manager like GetForUser, but takes no user argument.
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics3Methods.GetDefault(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3);
        }
        
        /// <summary>
        /// Cache for the fourth statics interface, which serves only the ChannelsRevoked event.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager", global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4Methods.IID);
            }
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static event global::System.EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs> ChannelsRevoked
        {
            add
            {
                // With no instance to pass, the same statics reference is given as both arguments;
                // the event source is fetched on every add and every remove before the handler is
                // subscribed.
                global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4Methods.Get_ChannelsRevoked2(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4, _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4).Subscribe(value);
            }
            remove
            {
                // Unsubscribe goes to the event source fetched for this call, the same way add
                // reaches it.
                global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4Methods.Get_ChannelsRevoked2(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4, _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4).Unsubscribe(value);
            }
        }
    }
}
