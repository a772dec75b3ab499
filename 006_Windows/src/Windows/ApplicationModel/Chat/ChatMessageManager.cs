/*
 * Resolves the ChatMessageManager activation factory, under the runtime class name, for three
 * separate static interfaces and caches each one in a volatile static field. Each getter returns
 * its cached reference while it is non-null and in the current context. Otherwise it calls
 * ActivationFactory.Get with the class name and that interface's IID, stores the result and
 * returns it. No instance state exists; the class holds only these per-interface caches.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Static members only, so there is no instance to construct.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    static class ChatMessageManager
    {
        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by readers on other threads
        /// without further locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics
        {
            get
            {
                // Read into a local once, so the null check, the context check and the return all
                // see the same reference even if another thread writes the field meanwhile.
                var objRef = ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics;
                // A cached reference from a different COM context is not reused, and a fresh
                // factory is fetched for the caller's context instead.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // If two threads arrive here together, both fetch a factory and the later
                // assignment replaces the earlier one.
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic
        {
            get
            {
                // Snapshot of the field, for the same reason as in the other getters.
                var objRef = ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for this interface IID and caches it, replacing any
                // reference from another context.
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3
        {
            get
            {
                // Local copy so that the checks and the return work on a single value.
                var objRef = ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetch-and-store path, reached when the cache is empty or the cached reference is
                // bound to another context.
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStatics3Methods.IID);
            }
        }
    }
}
