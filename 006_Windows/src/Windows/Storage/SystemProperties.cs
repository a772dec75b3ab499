/*
 * Provides static access to system property strings and to grouped property objects, all read
 * through the activation factory of the Windows.Storage.SystemProperties runtime class. A cached
 * factory reference, reloaded when it is missing or belongs to another context, backs every
 * property. The string properties return text directly, and the grouped ones return wrapper
 * objects such as SystemMusicProperties or SystemVideoProperties.
 */
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using System.Runtime.Versioning;

namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SystemProperties
    {
        /// <summary>
        /// Looks up the factory again on every call and converts it to the requested interface I.
        /// It does not use the cached reference that the properties rely on.
        /// </summary>
        public static unsafe I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Storage.SystemProperties").AsInterface<I>();
        }
        /// <summary>
        /// Marked volatile so that a reference stored by one thread is seen by other threads
        /// reading it in the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_ISystemProperties;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemProperties
        {
            get
            {
                // Reads the field once into a local, so the context check and the returned value
                // refer to the same reference even if another thread replaces the field.
                global::WinRT.IObjectReference wrf = ___objRef_global__Windows_Storage_ISystemProperties;
                // A cached reference is reused only when it exists and IsInCurrentContext is true.
                // A null field, or one from another context, triggers a fresh factory lookup for
                // the ISystemProperties IID, which is stored and returned. Concurrent callers may
                // each look it up, and the last write is what later reads see.
                return (wrf?.IsInCurrentContext is true) ? wrf : (___objRef_global__Windows_Storage_ISystemProperties = WinRT.ActivationFactory.Get("Windows.Storage.SystemProperties", global::ABI.Windows.Storage.ISystemPropertiesMethods.IID));
            }
        }
        /// <summary>
        /// Each property goes through the cached-factory getter, so the first access performs the
        /// lookup. Grouped properties such as Audio return a wrapper produced by the native call
        /// each time they are read.
        /// </summary>
        public static global::Windows.Storage.SystemAudioProperties Audio => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Audio(_objRef_global__Windows_Storage_ISystemProperties);
        public static string Author => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Author(_objRef_global__Windows_Storage_ISystemProperties);
        public static string Comment => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Comment(_objRef_global__Windows_Storage_ISystemProperties);
        public static global::Windows.Storage.SystemGPSProperties GPS => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_GPS(_objRef_global__Windows_Storage_ISystemProperties);
        public static global::Windows.Storage.SystemImageProperties Image => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Image(_objRef_global__Windows_Storage_ISystemProperties);
        public static string ItemNameDisplay => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_ItemNameDisplay(_objRef_global__Windows_Storage_ISystemProperties);
        public static string Keywords => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Keywords(_objRef_global__Windows_Storage_ISystemProperties);
        public static global::Windows.Storage.SystemMediaProperties Media => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Media(_objRef_global__Windows_Storage_ISystemProperties);
        public static global::Windows.Storage.SystemMusicProperties Music => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Music(_objRef_global__Windows_Storage_ISystemProperties);
        public static global::Windows.Storage.SystemPhotoProperties Photo => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Photo(_objRef_global__Windows_Storage_ISystemProperties);
        public static string Rating => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Rating(_objRef_global__Windows_Storage_ISystemProperties);
        public static string Title => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Title(_objRef_global__Windows_Storage_ISystemProperties);
        public static global::Windows.Storage.SystemVideoProperties Video => global::ABI.Windows.Storage.ISystemPropertiesMethods.get_Video(_objRef_global__Windows_Storage_ISystemProperties);
    }
}
