/*
 * Wraps two Windows Runtime syndication classes for managed callers: an error class that exposes
 * only a statics factory reference, and a client. Each factory reference is cached in a static
 * volatile field, fetched by runtime class name, and fetched again when the cache is empty or
 * belongs to another context. A client is built either from the default activation factory or from
 * the ISyndicationClientFactory with a credential. Either way the native instance is kept as
 * _inner, then the object is registered and the wrapper helper is initialized. Native interface
 * queries other than overridable ones or IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Web.Syndication
{
    /// <summary>
    /// Static holder whose only member here is a lazily fetched reference to the
    /// ISyndicationErrorStatics interface, requested by runtime class name and that interface's
    /// IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SyndicationError
    {
        /// <summary>
        /// Backing cache for the property below; volatile, so a reference written by one thread is
        /// seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics;
                // Reuses the cached reference only when it exists and is usable from the calling
                // context; a first call (null) or a call from another context falls through to a
                // fresh fetch.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both refreshes the cache and returns the new reference;
                // concurrent callers may each fetch one, and the last write is the one kept.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationError",
                    ABI.Windows.Web.Syndication.ISyndicationErrorStaticsMethods.IID);
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationClient))]
    [global::ABI.Windows.Web.Syndication.SyndicationClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationClient : global::Windows.Web.Syndication.ISyndicationClient, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Syndication.SyndicationClient>
    {
        /// <summary>
        /// The native instance's reference as the ISyndicationClient interface, assigned once by
        /// whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the class's default activation factory, refreshed under the same
        /// null-or-other-context rule as the statics cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationClient;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationClient
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationClient;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The single-argument Get requests the default activation factory, which the
                // parameterless constructor activates through.
                return ___objRef_global__Windows_Web_Syndication_SyndicationClient = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationClient");
            }
        }
        public SyndicationClient()
        {
            // Creates a default native instance and obtains it as the ISyndicationClient interface
            // by IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Web_Syndication_SyndicationClient,
                ABI.Windows.Web.Syndication.ISyndicationClientMethods.IID);
            // Registers this managed wrapper against ThisPtr before the helper initialization on
            // the next line uses _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cache for the factory interface that builds clients from a credential, requested by IID
        /// rather than as the default factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationClientFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationClient",
                    ABI.Windows.Web.Syndication.ISyndicationClientFactoryMethods.IID);
            }
        }
        public SyndicationClient(global::Windows.Security.Credentials.PasswordCredential serverCredential)
        {
            // The factory call returns a raw ABI pointer that carries its own reference, which
            // this constructor must release.
            nint abiInstance = _ISyndicationClientFactoryMethods.CreateSyndicationClient(_objRef_global__Windows_Web_Syndication_ISyndicationClientFactory, serverCredential);
            try
            {
                // Wraps the raw pointer as an object reference for the ISyndicationClient IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Web.Syndication.ISyndicationClientMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the reference carried by the raw pointer is
                // released in every case.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Answers native QueryInterface calls on this managed object: Handled with ppv set means
        /// the native object supplied the interface; NotHandled lets the runtime's default lookup
        /// proceed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable go to default handling with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any negative value is a failure such as no such interface,
            // and the query then falls back to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
