/*
 * Holds, in a static class, a cached reference to the statics interface of the native launch
 * action verbs class. The reference is fetched by class name with the statics IID. It is reused
 * only while the caller is in the COM context that obtained it, and is fetched again and stored
 * otherwise.
 */
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Contacts;
using WinRT;

namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ContactLaunchActionVerbs
    {
        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by others. Without a lock, two
        /// threads can both fetch it, and the last store remains.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics
        {
            get
            {
                if (___objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics is { } __objRef && __objRef.IsInCurrentContext)
                    return __objRef;
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics =
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactLaunchActionVerbs", global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.IID);
            }
        }

    }
}
