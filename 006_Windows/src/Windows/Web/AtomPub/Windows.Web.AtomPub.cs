/*
 * Wraps two native Windows Runtime AtomPub objects, a service document and a workspace, exposing
 * their syndication-node members plus each type's own data. Each wrapper keeps the reference
 * narrowed in its constructor in _inner. That reference serves the type's own getters (Workspaces,
 * Collections, Title), identity and NativeObject. Syndication-node members go through a second
 * reference, queried from the native object on first use and stored with a compare-exchange so
 * that concurrent first callers share one. Native pointers enter either class through FromAbi or
 * the internal constructor, and a ServiceDocument's Workspaces list yields Workspace wrappers.
 */
#pragma warning disable

namespace Windows.Web.AtomPub
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.ServiceDocument))]
    [global::ABI.Windows.Web.AtomPub.ServiceDocumentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IServiceDocument))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ServiceDocument : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.AtomPub.ServiceDocument>
    {
        /// <summary>
        /// Set once in the constructor to the service-document interface; identity, NativeObject
        /// and Workspaces all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_AtomPub_IServiceDocument => _inner;
        /// <summary>
        /// Volatile so that a thread reading it after another thread's compare-exchange sees the
        /// stored reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Queries the native object for the syndication-node interface, then stores the result
            // only if the field is still null. A thread that loses the race returns the winner's
            // reference, so all callers use the same one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        /// <summary>
        /// Fast path returns the stored reference; a call falls through to the query above only
        /// while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        public static global::Windows.Web.AtomPub.ServiceDocument FromAbi(nint thisPtr)
        {
            // A zero pointer stands for no native object and maps to null.
            if (thisPtr == default)
            {
                return null!;
            }

            // For a non-zero pointer, the inspectable marshaler supplies the managed
            // ServiceDocument for it.
            return global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.ServiceDocument>.FromAbi(thisPtr);
        }

        internal ServiceDocument(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the service-document interface, so construction
            // fails if the native object does not offer it.
            _inner = objRef.As(global::ABI.Windows.Web.AtomPub.IServiceDocumentMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer. A null side counts as zero, so null equals only null,
        /// and two wrappers around the same pointer are equal.
        /// </summary>
        public static bool operator ==(ServiceDocument x, ServiceDocument y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ServiceDocument x, ServiceDocument y) => !(x == y);
        public bool Equals(ServiceDocument other) => this == other;
        public override bool Equals(object obj) => obj is ServiceDocument other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary installed is kept; a caller that lost the race gets that
            // one back instead of its own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Builds the XML document in the requested format through the syndication-node interface.
        /// On a fresh wrapper, the first syndication-node member called is the one that triggers
        /// the lazy interface query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            // Reads through the syndication-node reference, not _inner, as every member of that
            // interface does in this class.
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }

        public global::System.Uri BaseUri
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            // The setter passes the value straight to the native node, with no managed-side check
            // beforehand.
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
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
            // The node name, namespace and value setters also write directly to the native node
            // through the lazily obtained reference.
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

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.AtomPub.Workspace> Workspaces
        {
            // Besides the identity members, this is the only member that uses _inner. The list
            // comes back read-only and typed as Workspace wrappers.
            get => global::ABI.Windows.Web.AtomPub.IServiceDocumentMethods.get_Workspaces(_objRef_global__Windows_Web_AtomPub_IServiceDocument);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false
        ;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so IInspectable is the only interface
            // declined here, leaving it to the runtime default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds with a non-negative HRESULT, and ppv then carries the interface
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.AtomPub
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.Workspace))]
    [global::ABI.Windows.Web.AtomPub.WorkspaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IWorkspace))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Workspace : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.AtomPub.Workspace>
    {
        /// <summary>
        /// Narrowed to the workspace interface in the constructor; it serves Collections, Title,
        /// identity and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_AtomPub_IWorkspace => _inner;
        /// <summary>
        /// Follows the same lazy, volatile pattern as in ServiceDocument and stays null until the
        /// first syndication-node member runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // The compare-exchange keeps the first reference stored; a losing thread ignores its
            // own query result and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        public static global::Windows.Web.AtomPub.Workspace FromAbi(nint thisPtr)
        {
            // A zero pointer has no native object behind it, so null is returned.
            if (thisPtr == default)
            {
                return null!;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.Workspace>.FromAbi(thisPtr);
        }

        internal Workspace(global::WinRT.IObjectReference objRef)
        {
            // A native object that lacks the workspace interface fails here, at construction.
            _inner = objRef.As(global::ABI.Windows.Web.AtomPub.IWorkspaceMethods.IID);
        }

        /// <summary>
        /// Uses pointer identity as in ServiceDocument: both sides null gives equal, and exactly
        /// one null gives not equal.
        /// </summary>
        public static bool operator ==(Workspace x, Workspace y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Workspace x, Workspace y) => !(x == y);
        public bool Equals(Workspace other) => this == other;
        public override bool Equals(object obj) => obj is Workspace other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps whichever dictionary was installed first, so all threads share one query
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same first-writer-wins rule to the additional type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the lazily obtained syndication-node reference, so the first such call on a
        /// fresh wrapper also performs the interface query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }

        public global::System.Uri BaseUri
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.AtomPub.ResourceCollection> Collections
        {
            // Reads from _inner, the workspace interface, and yields ResourceCollection entries as
            // a read-only list.
            get => global::ABI.Windows.Web.AtomPub.IWorkspaceMethods.get_Collections(_objRef_global__Windows_Web_AtomPub_IWorkspace);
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
            // Title also comes from the workspace interface rather than the syndication node; the
            // result is typed as syndication text.
            get => global::ABI.Windows.Web.AtomPub.IWorkspaceMethods.get_Title(_objRef_global__Windows_Web_AtomPub_IWorkspace);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false
        ;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is left unhandled here, because IsOverridableInterface always
            // returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface the native object grants is handled, with its pointer in ppv; a failed
            // query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
