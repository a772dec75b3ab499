/*
 * Wraps a native Windows Runtime resource-collection object so managed code can call it as a
 * projected class. The constructor queries the supplied reference for the collection interface and
 * keeps it as _inner, which serves the Accepts, Categories, Title and Uri members. The
 * syndication-node members go through a second interface reference that is queried from the native
 * object only when first needed and then cached. Equality, hashing and custom interface queries
 * all work on the underlying native pointer, not on the managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0219 // The variable 'x' is assigned but its value is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS1591
#nullable enable

namespace Windows.Web.AtomPub
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.ResourceCollection))]
    [global::ABI.Windows.Web.AtomPub.ResourceCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IResourceCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResourceCollection : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResourceCollection>
    {
        /// <summary>
        /// Interface reference set by the constructor; it is both the native object reported
        /// through IWinRTObject and the target of every collection-specific call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the syndication-node interface; volatile so a reference stored by one thread
        /// is seen by readers on other threads without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_AtomPub_IResourceCollection => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Stores the queried reference only if the field is still null: if two threads race,
            // both query, but only the first stored reference is kept and returned to every
            // caller, and the other result is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode
        {
            // Reads the cached reference and makes the native query only while the field is still
            // null.
            get => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// WinRT marshaller to obtain the managed object.
        /// </summary>
        public static global::Windows.Web.AtomPub.ResourceCollection FromAbi(IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.ResourceCollection>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the resource-collection interface by its IID, so _inner
        /// always points at that interface, not at whatever interface the caller held.
        /// </summary>
        internal ResourceCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer: two nulls are equal, null
        /// and a live wrapper are not, and two distinct wrappers over the same native interface
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.AtomPub.ResourceCollection x, global::Windows.Web.AtomPub.ResourceCollection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Web.AtomPub.ResourceCollection x, global::Windows.Web.AtomPub.ResourceCollection y) => !(x == y);
        public bool Equals(ResourceCollection other) => this == other;
        public override bool Equals(object obj) => obj is ResourceCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that compare equal
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins pattern as the syndication-node reference: concurrent callers
            // may each allocate a dictionary, but all of them get the one that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache keyed by type handle, created on first access rather than in the constructor.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created lazily with the same compare-exchange pattern, so every caller shares one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the syndication-node interface, which triggers its lazy query on the first
        /// node call; the format argument is passed through unchanged.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        /// <summary>
        /// Collection-specific members such as this one read through _inner directly and never
        /// touch the lazily queried reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Accepts
        => global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.get_Accepts(_objRef_global__Windows_Web_AtomPub_IResourceCollection);
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        /// <summary>
        /// Read-write node properties forward both get and set to the syndication-node interface,
        /// with no local validation or caching of the values.
        /// </summary>
        public global::System.Uri BaseUri
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Syndication.SyndicationCategory> Categories
        => global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.get_Categories(_objRef_global__Windows_Web_AtomPub_IResourceCollection);
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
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
        /// <summary>
        /// Title and Uri have only getters here, both read from the collection interface.
        /// </summary>
        public global::Windows.Web.Syndication.ISyndicationText Title
        => global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.get_Title(_objRef_global__Windows_Web_AtomPub_IResourceCollection);
        public global::System.Uri Uri
        => global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.get_Uri(_objRef_global__Windows_Web_AtomPub_IResourceCollection);

        /// <summary>
        /// Returns false for every IID, so this check never diverts a query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is reported as NotHandled so the runtime answers it itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer to return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Returning NotHandled lets the runtime try its own lookup for an IID the native
            // object rejected.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore CS0169
#pragma warning restore CS1591
#nullable restore
