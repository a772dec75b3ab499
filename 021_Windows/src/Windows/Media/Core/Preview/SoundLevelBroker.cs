/*
 * Exposes the system sound level and its change event as static members backed by a cached
 * activation factory. Each member reads the factory reference, which is refreshed when the cached
 * one belongs to another COM context, and forwards it to an ABI helper.
 */
using System;
using System.Diagnostics.Contracts;

namespace Windows.Media.Core.Preview
{
    /// <summary>
    /// Lets apps query the system sound level and be notified when it changes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    static internal class SoundLevelBroker
    {
        /// <summary>
        /// A volatile cache of the statics factory, so that a reference written by one thread is
        /// visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Core.Preview.SoundLevelBroker").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics;
                // The cached reference is reused only when it exists and belongs to the current
                // COM context; otherwise a new one is fetched and stored.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.Preview.SoundLevelBroker", global::ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.IID);
            }
        }
        public static event global::System.EventHandler<object> SoundLevelChanged
        {
            add
            {
                // With no instance to act as sender, the statics reference is passed in that place
                // as well, and remove resolves the event source in the same way.
                global::ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics, _objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics, _objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Read from the native factory on every access; nothing is cached.
        /// </summary>
        public static SoundLevel SoundLevel { get => global::ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.get_SoundLevel(_objRef_global__Windows_Media_Core_Preview_ISoundLevelBrokerStatics); }
    }
}
