/*
 * Two static classes lazily fetch and cache WinRT activation factory references for their statics
 * interfaces, looked up by runtime class name and interface IID. Each getter reads its volatile
 * field once and reuses that reference while it is non-null and valid in the current COM context.
 * Otherwise it calls ActivationFactory.Get and stores the result for later calls.
 */
namespace Windows.ApplicationModel.CommunicationBlocking
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract), 65536u)]
    internal static class CommunicationBlockingAccessManager
    {
        /// <summary>
        /// Volatile, so a reference written by one thread is seen by other threads' later reads
        /// without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics
        {
            get
            {
                // Read the field once into a local so the null check, the context check and the
                // return all use the same reference, even if another thread replaces the field in
                // between.
                global::WinRT.IObjectReference privateObjRef = ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics;
                // A cached reference created in another COM context fails IsInCurrentContext and
                // is fetched again rather than used across contexts; the newest fetch then
                // replaces the cache.
                if (privateObjRef is null || !privateObjRef.IsInCurrentContext)
                {
                    // The chained assignment updates the cache and the local together. Concurrent
                    // first callers may each fetch a factory, and the last write stays cached.
                    ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics = privateObjRef = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingAccessManager", global::ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAccessManagerStaticsMethods.IID);
                }

                return privateObjRef;
            }
        }
    }
}

namespace Windows.ApplicationModel.CommunicationBlocking
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract), 65536u)]
    internal static class CommunicationBlockingAppManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics;
        /// <summary>
        /// This second cache is for the Statics2 interface of the same runtime class; each IID
        /// keeps its own reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics
        {
            get
            {
                global::WinRT.IObjectReference privateObjRef = ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics;
                if (privateObjRef is null || !privateObjRef.IsInCurrentContext)
                {
                    ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics = privateObjRef = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingAppManager", global::ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAppManagerStaticsMethods.IID);
                }

                return privateObjRef;
            }
        }
        
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2
        {
            get
            {
                global::WinRT.IObjectReference privateObjRef = ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2;
                if (privateObjRef is null || !privateObjRef.IsInCurrentContext)
                {
                    // Same class name as the first getter but the Statics2 IID, so this returns a
                    // different interface of that factory.
                    ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2 = privateObjRef = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingAppManager", global::ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAppManagerStatics2Methods.IID);
                }

                return privateObjRef;
            }
        }
    }
}
