/*
 * Wraps a native Windows Runtime resource-collection object as a managed class and forwards
 * GetXmlDocument and each property to native code through one of two interface references. The
 * constructor narrows the given object reference to the resource-collection interface and keeps it
 * in _inner, which backs Accepts, Categories, Title and Uri. The syndication-node reference backs
 * the other members; it is obtained from the wrapped object on first use and cached. Equality and
 * hashing compare native pointers, so two wrappers over the same native object are equal. Native
 * query-interface requests are answered by asking the wrapped object for the requested interface,
 * except IInspectable, which is left to the runtime's default handling.
 */
namespace Windows.Web.AtomPub
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.ResourceCollection))]
    [global::ABI.Windows.Web.AtomPub.ResourceCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IResourceCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class ResourceCollection :
        global::Windows.Web.Syndication.ISyndicationNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceCollection>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode, so identity follows the
        /// native object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_AtomPub_IResourceCollection => _inner;
        /// <summary>
        /// Volatile so a reader sees a fully published reference once another thread has stored it;
        /// null means the syndication-node interface has not been queried yet.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Stores the queried reference only if the field is still null. If two threads race,
            // both query, but only the first result is kept and both return that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        /// <summary>
        /// Fast path reads the cached reference and only calls the Make method on the first access,
        /// or after a race that has not yet published.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        public static ResourceCollection FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper instead of an object around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (ResourceCollection)global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.ResourceCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the resource-collection interface by its IID, so the
        /// ABI calls for Accepts, Categories, Title and Uri receive the right interface pointer.
        /// </summary>
        internal ResourceCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer; for example, wrappers over the same native pointer
        /// 0x1000 compare equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(ResourceCollection x, ResourceCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceCollection x, ResourceCollection y) => !(x == y);
        public bool Equals(ResourceCollection other) => this == other;
        public override bool Equals(object obj) => obj is ResourceCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created per-instance cache keyed by managed type handle, exposed through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the syndication-node reference: a losing thread's new
            // dictionary is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Second lazily created dictionary, exposed through IWinRTObject.AdditionalTypeData and
        /// built with the same CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Serialization goes through the syndication-node interface, so the first call here also
        /// triggers the lazy interface query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);

        public global::System.Collections.Generic.IReadOnlyList<string> Accepts
        {
            // Read-only list of accepted types, fetched through the resource-collection interface
            // held in _inner.
            get => global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.get_Accepts(_objRef_global__Windows_Web_AtomPub_IResourceCollection);
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            // Returned as a mutable IList, unlike the IReadOnlyList properties that come from the
            // resource-collection interface.
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }

        public global::System.Uri BaseUri
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            // Setters on the node members pass the value straight to the native object; the
            // wrapper keeps no copy of its own.
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Syndication.SyndicationCategory> Categories
        {
            get => global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.get_Categories(_objRef_global__Windows_Web_AtomPub_IResourceCollection);
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }

        public string Language
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }

        public string NodeName
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }

        public string NodeNamespace
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }

        public string NodeValue
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }

        public global::Windows.Web.Syndication.ISyndicationText Title
        {
            get => global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.get_Title(_objRef_global__Windows_Web_AtomPub_IResourceCollection);
        }

        public global::System.Uri Uri
        {
            get => global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.get_Uri(_objRef_global__Windows_Web_AtomPub_IResourceCollection);
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is declined here so the runtime supplies it through its default path
            // rather than through the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the wrapped object does not support the IID, so
            // the request falls back to the runtime's default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv already holds the interface pointer that TryAs wrote.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
