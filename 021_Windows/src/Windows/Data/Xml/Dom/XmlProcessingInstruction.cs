/*
 * Wraps a native Windows Runtime XML processing-instruction node so managed code can call it like
 * an ordinary object. Every member forwards to a static method in the ABI layer and passes it one
 * of four native interface references. One is the processing-instruction reference, held in _inner
 * from construction. The other three are node, serializer and selector references, each queried
 * from the native object the first time a member needs it and then cached. Identity is the native
 * pointer: equality and hashing compare ThisPtr, not managed references, and runtime interface
 * queries are answered by asking the native object directly.
 */
#pragma warning disable 0169
#pragma warning disable 1591


namespace Windows.Data.Xml.Dom
{

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.Foundation.Metadata.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXmlProcessingInstruction))]
    [global::ABI.Windows.Data.Xml.Dom.XmlProcessingInstructionRcwFactory()]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlProcessingInstruction))]
    sealed partial class XmlProcessingInstruction : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XmlProcessingInstruction>
    {
        /// <summary>
        /// The processing-instruction interface reference set once by the constructor; it backs
        /// NativeObject, the Data and Target members, and the pointer used for equality and
        /// hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw native pointer that ==, Equals and GetHashCode compare; the fallback branch goes
        /// through NativeObject, which returns _inner itself, so both branches read the same
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null until the first node-level member runs; volatile so a thread reading it sees the
        /// reference published by the CompareExchange in the maker below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;

        /// <summary>
        /// No lazy query is needed here because the constructor already obtained this interface
        /// into _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlProcessingInstruction => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            // Stores the queried reference only if the field is still null. If two threads race,
            // both query the native object, but only the first stored result is kept and the other
            // is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);

            // Returns the field rather than the freshly queried value, so the thread that lost a
            // race still returns the winner's reference and every caller shares one instance.
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        /// <summary>
        /// Fast path reads the cached field; the maker runs only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode is not null ? ___objRef_global__Windows_Data_Xml_Dom_IXmlNode : Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

        /// <summary>
        /// Cached serializer reference, used only by GetXml and InnerText; same lazy, race-tolerant
        /// publication as the node reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            // Same compare-and-keep-first pattern as the node reference: concurrent first calls
            // may each query, but one result wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);

            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer is not null ? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer : Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

        /// <summary>
        /// Cached selector reference, used only by the four XPath selection methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            // Same compare-and-keep-first pattern; a losing query result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);

            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector is not null ? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector : Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        /// <summary>
        /// A zero pointer becomes null without touching the marshaler. Any other pointer goes
        /// through MarshalInspectable, and its result is cast to this class.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlProcessingInstruction FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : (global::Windows.Data.Xml.Dom.XmlProcessingInstruction)global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlProcessingInstruction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the processing-instruction interface, so _inner holds that interface
        /// rather than whatever objRef pointed at; the other three interfaces are not queried here.
        /// </summary>
        internal XmlProcessingInstruction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlProcessingInstructionMethods.IID);
        }

        /// <summary>
        /// A null side maps to pointer zero, so two nulls compare equal and null never equals a
        /// live wrapper. Two separate wrapper objects over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Xml.Dom.XmlProcessingInstruction x, global::Windows.Data.Xml.Dom.XmlProcessingInstruction y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Data.Xml.Dom.XmlProcessingInstruction x, global::Windows.Data.Xml.Dom.XmlProcessingInstruction y) => !(x == y);
        public bool Equals(global::Windows.Data.Xml.Dom.XmlProcessingInstruction other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, yields false before pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlProcessingInstruction other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the dictionary only if the field is still null and returns whichever instance
        /// was stored first, so concurrent callers share one cache keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern as the query-interface cache, holding arbitrary objects per
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }




        /// <summary>
        /// Tree inspection and editing calls go through the IXmlNode reference, so the first of
        /// them triggers its lazy query.
        /// </summary>
        public bool HasChildNodes()
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// The returned node comes back from the native call; this wrapper only forwards both
        /// arguments.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);

        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);

        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);

        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);

        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);

        /// <summary>
        /// Runs on the native node; nothing is cached on the managed side, so later reads through
        /// this wrapper reflect the change.
        /// </summary>
        public void Normalize() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Serialization members use the serializer reference, queried on first use.
        /// </summary>
        public string GetXml()
        => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);

        /// <summary>
        /// XPath selection uses the selector reference. The string is passed through unchanged, and
        /// evaluation happens natively.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);

        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);

        /// <summary>
        /// The namespaces argument is an untyped object handed straight to the ABI call; no check
        /// is made on it here.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);

        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);

        /// <summary>
        /// Each property read makes a fresh native call; no value is cached in this wrapper.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Both accessors use the processing-instruction reference from _inner, not the node
        /// reference.
        /// </summary>
        public string Data
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlProcessingInstructionMethods.get_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlProcessingInstruction);
            set => ABI.Windows.Data.Xml.Dom.IXmlProcessingInstructionMethods.set_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlProcessingInstruction, value);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public string InnerText
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are typed as object here, so callers must
        /// cast the result themselves.
        /// </summary>
        public object LocalName
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public object NamespaceUri
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public string NodeName
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public global::Windows.Data.Xml.Dom.NodeType NodeType
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public object NodeValue
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public object Prefix
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Read-only; only Data can be changed through the processing-instruction interface.
        /// </summary>
        public string Target
        => ABI.Windows.Data.Xml.Dom.IXmlProcessingInstructionMethods.get_Target(_objRef_global__Windows_Data_Xml_Dom_IXmlProcessingInstruction);

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable comparison can end
        /// the query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when it needs a native interface pointer for this object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a defined zero value on both NotHandled paths.
            ppv = default;

            // Don't perform a query and just return NotHandled for our known and implemented
            // types. This enables the .NET runtime performs an optimization in the
            // conditional cast implementation to avoid unnecessary cast infrastructure paths.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code; a non-negative value means success and ppv then
            // holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled rather than as an error, leaving the
            // runtime to continue with its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
