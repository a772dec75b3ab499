/*
 * Wraps a native Windows Runtime syndication node so managed code can create one and read or
 * change its name, namespace, value, language, base URI and extensions. Every constructor stores a
 * node-interface reference in _inner, and every member calls through that single reference, so no
 * second interface is ever queried. Equality and hashing use the native interface pointer.
 * Activation factories are cached statically and fetched again when they are not in the current
 * context.
 */
using ABI.Windows.Web.Syndication;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Web.Syndication
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationNode))]
    [ABI.Windows.Web.Syndication.SyndicationNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SyndicationNode : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationNode>
    {
        /// <summary>
        /// Node-interface reference assigned once by a constructor; it serves as the native object
        /// for calls, interface queries, equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer read from _inner for registration and comparison, valid only after a constructor
        /// has set _inner.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Members use _inner directly because it already is the node interface, so no lazy query
        /// or cache is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationNode;
        /// <summary>
        /// Static default factory shared by all instances; it is reused while it belongs to the
        /// current context and otherwise fetched again by class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationNode => ___objRef_global__Windows_Web_Syndication_SyndicationNode is { } result && result.IsInCurrentContext ? result : ___objRef_global__Windows_Web_Syndication_SyndicationNode = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationNode");
        /// <summary>Creates a <see cref="global::Windows.Web.Syndication.SyndicationNode" />.</summary>
        public SyndicationNode()
        {
            // Creates the native object and obtains its node interface in one step, which must
            // happen before ThisPtr is read for registration.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationNode, global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID);
            // Registration and helper setup follow the assignment of _inner in both public
            // constructors because each one reads that field.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory;
        /// <summary>
        /// Factory-interface cache for the three-string constructor, with the same context check as
        /// the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory => ___objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory is { } result && result.IsInCurrentContext ? result : ___objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationNode", global::ABI.Windows.Web.Syndication.ISyndicationNodeFactoryMethods.IID);
        /// <summary>Creates a <see cref="global::Windows.Web.Syndication.SyndicationNode" />.</summary>
        public SyndicationNode(string nodeName, string nodeNamespace, string nodeValue)
        {
            // Passes name, namespace and value to the factory, which returns a raw pointer that is
            // wrapped and then released.
            nint ptr = global::Windows.Web.Syndication.SyndicationNode._ISyndicationNodeFactoryMethods.CreateSyndicationNode(_objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory, nodeName, nodeNamespace, nodeValue);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer even if wrapping fails; the stored reference
                // holds its own.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static SyndicationNode FromAbi(nint thisPtr)
        {
            // Zero means no native object, so null is returned without calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationNode>.FromAbi(thisPtr);
        }

        internal SyndicationNode(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the node interface; no registration
            // or helper setup happens on this path.
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal and two wrappers are equal
        /// exactly when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(SyndicationNode x, SyndicationNode y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SyndicationNode x, SyndicationNode y) => !(x == y);
        public bool Equals(SyndicationNode other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationNode that && this == that;
        /// <summary>
        /// Uses the compared pointer so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object used by the interop layer and by GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives concurrent creation, so every caller
            // shares one query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation for the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native object for an XML document in the requested format.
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
        /// <summary>
        /// Always false, so only the IInspectable check decides the first branch of GetInterface.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default runtime handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are requested from the native object; a non-negative HRESULT counts
            // as success and fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object does not support also fall back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
