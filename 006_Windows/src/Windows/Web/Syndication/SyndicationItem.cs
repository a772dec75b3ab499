/*
 * Wraps the Windows Runtime syndication item class, exposed as a syndication node. An item is
 * created either through the default activation factory or through ISyndicationItemFactory from a
 * title, a SyndicationContent wrapper and a Uri. Factory references are kept in static volatile
 * caches and fetched again when empty or bound to another context. Each constructor assigns
 * _inner, then registers this wrapper and initializes the helper. Native interface queries, apart
 * from overridable ones and IInspectable, are forwarded to the native item.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationItem))]
    [global::ABI.Windows.Web.Syndication.SyndicationItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationItem : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Syndication.SyndicationItem>
    {
        /// <summary>
        /// The native item as ISyndicationItem, assigned once by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Per-instance volatile slot for this object's ISyndicationNode interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Static cache for the item class's default activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationItem;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationItem
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationItem;
                // Reused only when set and usable in the current context; otherwise it is fetched
                // again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Updates and returns the cache in one expression; with concurrent callers, the
                // last fetch written is kept.
                return ___objRef_global__Windows_Web_Syndication_SyndicationItem = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationItem");
            }
        }
        public SyndicationItem()
        {
            // Activates a default native item and obtains it as the ISyndicationItem interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Web_Syndication_SyndicationItem,
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID);
            // Registers this wrapper against ThisPtr after _inner is set; the helper is
            // initialized afterwards.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache for the factory interface used by the three-argument constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationItemFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requested by the ISyndicationItemFactory IID so that its creation method is
                // available.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationItem",
                    ABI.Windows.Web.Syndication.ISyndicationItemFactoryMethods.IID);
            }
        }
        public SyndicationItem(string title, global::Windows.Web.Syndication.SyndicationContent content, global::System.Uri uri)
        {
            // The content argument is itself a wrapper of a native object and is marshaled with
            // the title and Uri; the result is a raw pointer that carries a reference.
            nint abiInstance = _ISyndicationItemFactoryMethods.CreateSyndicationItem(_objRef_global__Windows_Web_Syndication_ISyndicationItemFactory, title, content, uri);
            try
            {
                // Wraps the raw pointer as an ISyndicationItem object reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID, false);
            }
            finally
            {
                // The finally block releases the factory's reference on the raw pointer, even if
                // the wrapping failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Native QueryInterface hook: Handled only when the native item supplies the interface in
        /// ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling, with ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs sends the query to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
