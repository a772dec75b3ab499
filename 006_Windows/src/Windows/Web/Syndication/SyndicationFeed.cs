/*
 * Wraps the Windows Runtime syndication feed class, exposed as a syndication node. A feed is
 * created either through the default activation factory or through ISyndicationFeedFactory from a
 * title, subtitle and Uri. Both factory references are cached in static volatile fields and
 * fetched again when empty or bound to another context. Each constructor sets _inner before
 * registering this wrapper and initializing the helper. Native interface queries, apart from
 * overridable ones and IInspectable, are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationFeed))]
    [global::ABI.Windows.Web.Syndication.SyndicationFeedRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationFeed))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationFeed : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Syndication.SyndicationFeed>
    {
        /// <summary>
        /// The native feed as ISyndicationFeed, assigned once by one of the two constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Per-instance volatile slot for this object's ISyndicationNode interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationFeed;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationFeed
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationFeed;
                // The cached factory is reused only when present and valid in the current context;
                // otherwise it is fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Default activation factory for the feed class; the assignment both updates the
                // cache and returns the reference.
                return ___objRef_global__Windows_Web_Syndication_SyndicationFeed = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationFeed");
            }
        }
        public SyndicationFeed()
        {
            // Activates a default native feed and obtains it as the ISyndicationFeed interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Web_Syndication_SyndicationFeed,
                ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID);
            // Registers the wrapper against ThisPtr once _inner is available, then initializes the
            // helper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache for the feed factory interface used by the three-argument constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requested by interface IID rather than as the default factory, so its creation
                // method can be called.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationFeed",
                    ABI.Windows.Web.Syndication.ISyndicationFeedFactoryMethods.IID);
            }
        }
        public SyndicationFeed(string title, string subtitle, global::System.Uri uri)
        {
            // Title, subtitle and Uri are marshaled to the factory, which returns a raw pointer
            // that carries a reference.
            nint abiInstance = _ISyndicationFeedFactoryMethods.CreateSyndicationFeed(_objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory, title, subtitle, uri);
            try
            {
                // Wraps the raw pointer as an ISyndicationFeed object reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID, false);
            }
            finally
            {
                // The finally block releases the raw pointer's reference even if the wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Native QueryInterface hook: Handled means the native feed supplied the interface in ppv,
        /// and NotHandled defers to default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Skips overridable interfaces and IInspectable, leaving ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any negative HRESULT from TryAs counts as failure and defers to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
