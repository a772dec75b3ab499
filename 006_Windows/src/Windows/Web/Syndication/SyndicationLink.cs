/*
 * Wraps the Windows Runtime syndication link class, exposed as a syndication node. A link is
 * created in one of three ways: from the default activation factory, or through
 * ISyndicationLinkFactory from a Uri alone, or from a Uri with relationship, title, media type and
 * length. Factory references are cached in static volatile fields and fetched again when empty or
 * bound to another context. Each constructor assigns _inner, then registers the wrapper and
 * initializes the helper. Native interface queries, apart from overridable ones and IInspectable,
 * are forwarded to the native link.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationLink))]
    [global::ABI.Windows.Web.Syndication.SyndicationLinkRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationLink))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationLink : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Syndication.SyndicationLink>
    {
        /// <summary>
        /// The native link as ISyndicationLink, assigned once by one of the three constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Per-instance volatile slot for this object's ISyndicationNode interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Static cache for the link class's default activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationLink;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationLink
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationLink;
                // Returns the cached factory only when it is set and valid in the calling context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches, caches and returns in one expression; concurrent first calls may each
                // fetch, and the last write stays.
                return ___objRef_global__Windows_Web_Syndication_SyndicationLink = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationLink");
            }
        }
        public SyndicationLink()
        {
            // Activates a default link and obtains it as the ISyndicationLink interface by IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Web_Syndication_SyndicationLink,
                ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID);
            // Registration uses ThisPtr, so it follows the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache for the factory interface that both parameterized constructors call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requested by the ISyndicationLinkFactory IID rather than as the default factory.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationLink",
                    ABI.Windows.Web.Syndication.ISyndicationLinkFactoryMethods.IID);
            }
        }
        public SyndicationLink(global::System.Uri uri)
        {
            // The Uri-only factory method returns a raw pointer holding a reference that must be
            // released below.
            nint abiInstance = _ISyndicationLinkFactoryMethods.CreateSyndicationLink(_objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory, uri);
            try
            {
                // Wraps the raw pointer as an ISyndicationLink object reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer's reference whether or not the wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationLink(global::System.Uri uri, string relationship, string title, string mediaType, uint length)
        {
            // Calls the extended factory method; length is a uint, so it can never be negative,
            // and values run from 0 to 4294967295.
            nint abiInstance = _ISyndicationLinkFactoryMethods.CreateSyndicationLinkEx(_objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory, uri, relationship, title, mediaType, length);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID, false);
            }
            finally
            {
                // Same release in finally as the Uri-only constructor, so a throw while wrapping
                // still frees the factory's reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Native QueryInterface hook: Handled with ppv set when the native link supplies the
        /// interface, and NotHandled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable go straight to default handling with ppv
            // zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any negative HRESULT from TryAs is a failure, and the query falls back to default
            // handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
