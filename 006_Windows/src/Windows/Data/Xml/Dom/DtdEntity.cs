/*
 * Wraps a native DTD entity node so that managed code can read and edit it through the DOM node,
 * serializer and selector interfaces. The wrapper keeps one reference to the entity interface in
 * _inner. The first time a member needs one of the other interfaces, it asks the native object for
 * it and caches the result in a volatile field. Every public member then forwards to a static ABI
 * call with the matching reference. Equality and hashing work on the native pointer, and COM
 * queries from the runtime are answered by the native object.
 */
namespace Windows.Data.Xml.Dom{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.DtdEntity))]
    [global::ABI.Windows.Data.Xml.Dom.DtdEntityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IDtdEntity))]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DtdEntity : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Xml.Dom.DtdEntity>
    {
        /// <summary>
        /// Reference to the native object's entity interface, set once by the constructor.
        /// NotationName, PublicId and SystemId call through it directly, and every lazily queried
        /// interface below starts from it via NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity: equality and hashing compare this value, so two
        /// wrappers over the same native entity interface are equal. When _inner is null the
        /// pointer is read through NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The entity interface needs no query because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IDtdEntity
        {
            get
            {
                return this._inner;
            }
        }
        /// <summary>
        /// Cache for the node interface, null until the first node member runs. It is volatile so
        /// that a reference stored by one thread is seen by the others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        
        /// <summary>
        /// Queries the native object for the node interface and stores the result only if the cache
        /// is still null. If another thread stored one first, CompareExchange returns that winner
        /// and it is used. If this thread won, CompareExchange returns null and the ?? rereads the
        /// field, which now holds this thread's reference. Either way all callers end up with the
        /// same cached reference, and a losing thread's query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;

        /// <summary>
        /// The fast path reads the cache, so only the first use pays for the query in
        /// Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        
        /// <summary>
        /// Same lazy cache for the serializer interface, used only by GetXml and InnerText.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        
        /// <summary>
        /// Same lazy cache for the selector interface, used only by the four XPath select members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        /// <summary>
        /// Maps a raw pointer to a wrapper: zero gives null, and any other value is marshalled into
        /// a DtdEntity by MarshalInspectable.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.DtdEntity FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.DtdEntity>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the entity interface by its IID; the result of that query, not objRef
        /// itself, becomes _inner.
        /// </summary>
        internal DtdEntity(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IDtdEntityMethods.IID);

        /// <summary>
        /// Compares native pointers and maps a null wrapper to zero. Two nulls are equal, and a
        /// null is unequal to any wrapper whose pointer is nonzero. Two separate wrapper instances
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Xml.Dom.DtdEntity x, global::Windows.Data.Xml.Dom.DtdEntity y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);

        public static bool operator !=(global::Windows.Data.Xml.Dom.DtdEntity x, global::Windows.Data.Xml.Dom.DtdEntity y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with the pointer comparison. The object
        /// overload returns false for anything that is not a DtdEntity.
        /// </summary>
        public bool Equals(global::Windows.Data.Xml.Dom.DtdEntity other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.DtdEntity that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is _inner, so every lazy query in this class and the fallback in ThisPtr
        /// start from the entity interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache on first use with the same CompareExchange pattern as the
        /// interface caches, so concurrent first calls share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each node member from here on resolves _objRef_global__Windows_Data_Xml_Dom_IXmlNode.
        /// The first one called triggers the node interface query, and later ones reuse the cached
        /// reference.
        /// </summary>
        public unsafe bool HasChildNodes()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// This wrapper does no checking of newChild or referenceChild; both go to the native call
        /// as given.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        }
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        }
        /// <summary>
        /// deep is passed through unchanged, and the clone comes back typed as IXmlNode rather than
        /// DtdEntity.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        }
        public unsafe void Normalize()
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// The first serializer use, here or in InnerText, triggers the serializer interface query.
        /// </summary>
        public unsafe string GetXml()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }
        /// <summary>
        /// The xpath string goes to the native selector as given. Whichever of the four select
        /// members runs first triggers the selector interface query.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        public unsafe global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>
        /// The NS variants also forward namespaces as an untyped object.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        public unsafe global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        public unsafe global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe string InnerText
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
            }
        }
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are typed object, so callers have to cast
        /// the returned value.
        /// </summary>
        public unsafe object LocalName
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe object NamespaceUri
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe string NodeName
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe object NodeValue
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
            }
        }
        /// <summary>
        /// NotationName, PublicId and SystemId read from the entity interface through _inner, so
        /// they never trigger a query.
        /// </summary>
        public unsafe object NotationName
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IDtdEntityMethods.get_NotationName(_objRef_global__Windows_Data_Xml_Dom_IDtdEntity);
            }
        }
        public unsafe global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe object Prefix
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
            }
        }
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public unsafe object PublicId
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IDtdEntityMethods.get_PublicId(_objRef_global__Windows_Data_Xml_Dom_IDtdEntity);
            }
        }
        public unsafe object SystemId
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IDtdEntityMethods.get_SystemId(_objRef_global__Windows_Data_Xml_Dom_IDtdEntity);
            }
        }

        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries made on this wrapper by passing them to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that both NotHandled paths return a zero pointer.
            ppv = (nint)0;

            // IInspectable is left NotHandled so that the runtime answers it itself instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above means success, with ppv
            // holding the native interface pointer. A negative HRESULT, for example for an IID the
            // native object does not support, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
