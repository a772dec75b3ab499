/*
 * Wraps the Windows Runtime syndication content class, which is exposed as both a syndication text
 * and a syndication node. It has three constructors: one with no arguments through the default
 * activation factory, one from text and a text type, and one from a source Uri. The last two go
 * through the ISyndicationContentFactory interface. Factory references live in static volatile
 * caches, fetched by class name and fetched again when empty or bound to another context. Each
 * constructor stores the native instance as _inner before registering the wrapper. Native
 * interface queries that are not overridable or IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationContent))]
    [global::ABI.Windows.Web.Syndication.SyndicationContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationContent : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Syndication.SyndicationContent>
    {
        /// <summary>
        /// The native instance as ISyndicationContent, assigned once by whichever of the three
        /// constructors runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Per-instance volatile slot typed for an object reference to the ISyndicationText
        /// interface of this object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationText;
        /// <summary>
        /// Per-instance volatile slot for the ISyndicationNode interface reference; unlike the
        /// factory caches it is not static, since it belongs to one native instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationContent;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationContent
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationContent;
                // Reuses the cache only when set and valid in the calling context; otherwise a new
                // default factory is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Assigns and returns in one step; if two threads race, each may fetch, and the
                // later write stays cached.
                return ___objRef_global__Windows_Web_Syndication_SyndicationContent = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationContent");
            }
        }
        public SyndicationContent()
        {
            // Default activation, with the result obtained as the ISyndicationContent interface by
            // IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Web_Syndication_SyndicationContent,
                ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID);
            // Registration against ThisPtr comes after _inner is set, and helper initialization
            // follows it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationContentFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The two-argument Get asks for the ISyndicationContentFactory interface, which
                // both parameterized constructors share.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationContent",
                    ABI.Windows.Web.Syndication.ISyndicationContentFactoryMethods.IID);
            }
        }
        public SyndicationContent(string text, global::Windows.Web.Syndication.SyndicationTextType type)
        {
            // Text and its type are marshaled to the factory, which returns a raw pointer holding
            // a reference.
            nint abiInstance = _ISyndicationContentFactoryMethods.CreateSyndicationContent(_objRef_global__Windows_Web_Syndication_ISyndicationContentFactory, text, type);
            try
            {
                // Converts the raw pointer into an object reference for the ISyndicationContent
                // IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer's reference whether or not the wrapping above
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationContent(global::System.Uri sourceUri)
        {
            // Same sequence as the text constructor, except the factory builds the content from a
            // Uri instead.
            nint abiInstance = _ISyndicationContentFactoryMethods.CreateSyndicationContentWithSourceUri(_objRef_global__Windows_Web_Syndication_ISyndicationContentFactory, sourceUri);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID, false);
            }
            finally
            {
                // Released in a finally block, so a throw while wrapping still drops the factory's
                // reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Native QueryInterface hook for this object; it returns Handled only when the native
        /// object supplies the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are declined at once, leaving ppv zero for
            // the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the native object lacks the interface, so the
            // query is not handled here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
