/*
 * Lets managed code use a native AtomPub service document through two interface references. One is
 * the service-document reference fixed at construction; the other is a syndication-node reference
 * queried lazily on first use. Workspaces reads through the first, while the XML, extension, URI,
 * language and node members read and write through the second. Equality, hashing and COM interface
 * queries rely on the native pointer of the first reference. The node reference and two lookup
 * dictionaries are built on first access with compare-exchange, so concurrent callers all end up
 * sharing one instance.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Web.AtomPub
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.ServiceDocument))]
    [global::ABI.Windows.Web.AtomPub.ServiceDocumentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IServiceDocument))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ServiceDocument : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ServiceDocument>
    {
        /// <summary>
        /// Service-document reference set once in the constructor. It backs Workspaces, identity
        /// and the fallback path of interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled once by the Make method below. It is volatile so that a reader
        /// on another thread sees the published reference after the ?? check.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Web_Syndication_ISyndicationNode;

        /// <summary>
        /// Native pointer used for equality and hashing; it comes from _inner, not from the lazily
        /// made node reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_AtomPub_IServiceDocument => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // The node query runs before the exchange, so racing threads may each query the native
            // object. Only the first stored reference is kept, and the others are dropped.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference?>(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            // The field cannot be null here: the exchange either stored this thread's reference or
            // found one that another thread had already stored.
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode!;
        }

        /// <summary>
        /// The first member access that needs the node interface pays for the query; later accesses
        /// reuse the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        /// <summary>
        /// A zero pointer returns null. Anything else is turned into a managed instance by
        /// MarshalInspectable.
        /// </summary>
        public static ServiceDocument? FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<ServiceDocument>.FromAbi(thisPtr);
        }

        internal ServiceDocument(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the service-document interface, so _inner always holds that
            // interface specifically.
            _inner = objRef.As(global::ABI.Windows.Web.AtomPub.IServiceDocumentMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two managed objects over the same
        /// native interface pointer are therefore equal, while null equals only null or an object
        /// whose pointer is zero.
        /// </summary>
        public static bool operator ==(ServiceDocument? x, ServiceDocument? y) => ((object?)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object?)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ServiceDocument? x, ServiceDocument? y) => !(x == y);
        public bool Equals(ServiceDocument? other) => this == other;
        public override bool Equals(object? obj) => obj is ServiceDocument that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a fresh dictionary only while the field is null. A thread that loses the
            // race returns the winner's dictionary instead of its own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access through ??; later calls return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// format is passed through unchanged, and the native node produces the XmlDocument.
        /// </summary>
        public Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(Windows.Web.Syndication.SyndicationFormat format) => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        public global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        /// <summary>
        /// Both accessors go to the native node, so a value that was set is read back from there
        /// rather than from any field on this object.
        /// </summary>
        public global::System.Uri BaseUri { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public global::System.Collections.Generic.IList<Windows.Web.Syndication.ISyndicationNode> ElementExtensions => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        public string Language { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string NodeName { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string NodeNamespace { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string NodeValue { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        /// <summary>
        /// The only member here that uses the service-document reference; every other forwarding
        /// member goes through the node reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.AtomPub.Workspace> Workspaces => ABI.Windows.Web.AtomPub.IServiceDocumentMethods.get_Workspaces(_objRef_global__Windows_Web_AtomPub_IServiceDocument);

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface declines
        /// without querying.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv is cleared first so it is defined on every NotHandled path. IInspectable is left to
        /// the runtime. Any other IID is tried on the native object, where a nonnegative HRESULT
        /// from TryAs means success and yields Handled with the obtained pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
