/*
 * Wraps a native Windows XML DOM element so managed code can call element, node, serializer and
 * XPath-selector operations on it. The constructor queries the given reference for the element
 * interface and stores it in _inner, which also serves as NativeObject, so every other interface
 * reference is derived from it. The node, serializer and selector references are queried on first
 * use and cached in volatile fields through a compare-exchange, so concurrent callers end up
 * sharing one reference. Each public member forwards its arguments to a static method on the
 * matching ABI methods class, passing the reference for that interface. Equality and hashing
 * compare the element interface pointer, and ICustomQueryInterface lets the runtime ask the native
 * object for further interfaces.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
namespace Windows.Data.Xml.Dom
{
    /// <summary>Implements <c>Windows.Data.Xml.Dom.XmlElement</c>.</summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlElement))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlElement))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Xml.Dom.XmlElementRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal unsafe sealed partial class XmlElement : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XmlElement>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Element-interface reference set once in the constructor and never reassigned. It is also
        /// returned as NativeObject, so the node, serializer and selector references are all
        /// queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached node-interface reference, null until the first node member is used. It is
        /// volatile so that a reference published by one thread through CompareExchange is seen by
        /// other threads reading the field without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        /// <summary>
        /// Raw native pointer used by equality and hashing. It normally comes from _inner; the
        /// other branch reads the same reference through NativeObject, which returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The element interface needs no lazy query because the constructor already obtained it,
        /// so this simply aliases _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlElement => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            // Queries the native object for the node interface, then stores the result only if the
            // field is still null. If two threads race, both run the query but only the first
            // result is stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            // Returns the field rather than the freshly queried value, so a thread that lost the
            // race still gets the stored winner and all callers share one reference.
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        /// <summary>
        /// Fast path: after the first call the cached field is non-null and no query or interlocked
        /// operation runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            // Same once-only publication as the node reference, here for the serializer interface
            // that backs GetXml and InnerText.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            // Same pattern for the selector interface used by the XPath methods; it is queried
            // only when one of those methods first runs.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler. Any other pointer is
        /// passed to MarshalInspectable, and its result is cast to XmlElement, so a result of
        /// another type would throw InvalidCastException.
        /// </summary>
        public static XmlElement FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (XmlElement)global::WinRT.MarshalInspectable<XmlElement>.FromAbi(thisPtr);
        /// <summary>Creates an instance from an <see cref="global::WinRT.IObjectReference"/>.</summary>
        /// <param name="obj">The object reference to create the current instance from.</param>
        internal XmlElement(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the element interface instead of storing it
            // directly, so _inner always refers to that interface whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlElementMethods.IID);

        }
        /// <summary>Compares left and right for equality.</summary>
        /// <param name="x">The left value to compare.</param>
        /// <param name="y">The right to compare.</param>
        /// <returns>true if left and right are equal; otherwise, false.</returns>
        public static bool operator ==(XmlElement x, XmlElement y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Compares left and right for inequality.</summary>
        /// <param name="x">The left value to compare.</param>
        /// <param name="y">The right to compare.</param>
        /// <returns>true if left and right are not equal; otherwise, false.</returns>
        public static bool operator !=(XmlElement x, XmlElement y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        public bool Equals(XmlElement other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is XmlElement other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code for the current instance. </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the element reference as the native object; the lazy Make methods and
        /// GetInterface query it for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache dictionary at most once: if another thread already stored one, the
            // new dictionary is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by runtime type handle, created on first access
        /// through the once-only helper above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type extra data, created lazily with the same compare-exchange pattern as the
        /// query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Invokes the GetAttribute method.</summary>
        public string GetAttribute(string attributeName)
        {
            // Element-specific calls such as this use _inner directly, so they never trigger a
            // lazy query.
            return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.GetAttribute(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, attributeName);
        }
        /// <summary>Invokes the SetAttribute method.</summary>
        public void SetAttribute(string attributeName, string attributeValue)
        {
            ABI.Windows.Data.Xml.Dom.IXmlElementMethods.SetAttribute(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, attributeName, attributeValue);
        }
        /// <summary>Invokes the RemoveAttribute method.</summary>
        public void RemoveAttribute(string attributeName)
        {
            ABI.Windows.Data.Xml.Dom.IXmlElementMethods.RemoveAttribute(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, attributeName);
        }
        /// <summary>Invokes the GetAttributeNode method.</summary>
        public global::Windows.Data.Xml.Dom.XmlAttribute GetAttributeNode(string attributeName)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.GetAttributeNode(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, attributeName);
        }
        /// <summary>Invokes the SetAttributeNode method.</summary>
        public global::Windows.Data.Xml.Dom.XmlAttribute SetAttributeNode(global::Windows.Data.Xml.Dom.XmlAttribute newAttribute)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.SetAttributeNode(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, newAttribute);
        }
        /// <summary>Invokes the RemoveAttributeNode method.</summary>
        public global::Windows.Data.Xml.Dom.XmlAttribute RemoveAttributeNode(global::Windows.Data.Xml.Dom.XmlAttribute attributeNode)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.RemoveAttributeNode(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, attributeNode);
        }
        /// <summary>Invokes the GetElementsByTagName method.</summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList GetElementsByTagName(string tagName)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.GetElementsByTagName(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, tagName);
        }
        /// <summary>Invokes the SetAttributeNS method.</summary>
        public void SetAttributeNS(object namespaceUri, string qualifiedName, string value)
        {
            // The namespace URI is passed as object, matching the type of the ABI method
            // parameter, and is handed on unchanged with the qualified name and value.
            ABI.Windows.Data.Xml.Dom.IXmlElementMethods.SetAttributeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, namespaceUri, qualifiedName, value);
        }
        /// <summary>Invokes the GetAttributeNS method.</summary>
        public string GetAttributeNS(object namespaceUri, string localName)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.GetAttributeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, namespaceUri, localName);
        }
        /// <summary>Invokes the RemoveAttributeNS method.</summary>
        public void RemoveAttributeNS(object namespaceUri, string localName)
        {
            ABI.Windows.Data.Xml.Dom.IXmlElementMethods.RemoveAttributeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, namespaceUri, localName);
        }
        /// <summary>Invokes the SetAttributeNodeNS method.</summary>
        public global::Windows.Data.Xml.Dom.XmlAttribute SetAttributeNodeNS(global::Windows.Data.Xml.Dom.XmlAttribute newAttribute)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.SetAttributeNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, newAttribute);
        }
        /// <summary>Invokes the GetAttributeNodeNS method.</summary>
        public global::Windows.Data.Xml.Dom.XmlAttribute GetAttributeNodeNS(object namespaceUri, string localName)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.GetAttributeNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlElement, namespaceUri, localName);
        }
        /// <summary>Invokes the HasChildNodes method.</summary>
        public bool HasChildNodes()
        {
            // The first call to any node member, this one included, triggers the one-time
            // node-interface query through the property above; later calls reuse the cached
            // reference.
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>Invokes the InsertBefore method.</summary>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            // Arguments pass through unchanged; how a null reference child is handled is decided
            // by the native implementation.
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        /// <summary>Invokes the ReplaceChild method.</summary>
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        /// <summary>Invokes the RemoveChild method.</summary>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        }
        /// <summary>Invokes the AppendChild method.</summary>
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        }
        /// <summary>Invokes the CloneNode method.</summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        }
        /// <summary>Invokes the Normalize method.</summary>
        public void Normalize()
        {
            ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>Invokes the GetXml method.</summary>
        public string GetXml()
        {
            // Serializes through the serializer interface, which is queried on first use rather
            // than at construction.
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }
        /// <summary>Invokes the SelectSingleNode method.</summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
        {
            // XPath selection goes through the selector reference, so the first selector call pays
            // for the interface query.
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>Invokes the SelectNodes method.</summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>Invokes the SelectSingleNodeNS method.</summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            // The namespaces argument is typed object and forwarded as is alongside the XPath
            // expression.
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        /// <summary>Invokes the SelectNodesNS method.</summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get
            {
                // Read through the node interface, like every node property below, each read
                // calling into the native object rather than a cached value.
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public string InnerText
        {
            get
            {
                // InnerText is read and written through the serializer interface, not the node
                // interface.
                return ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            }
            set
            {
                // The setter shares the cached serializer reference with the getter, so whichever
                // accessor runs first triggers the query.
                ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
            }
        }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public object LocalName
        {
            get
            {
                // LocalName is typed object, so callers must cast or test the result rather than
                // assume a string.
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public object NamespaceUri
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public string NodeName
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            get
            {
                // NodeType is returned as the NodeType enum from the native getter.
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public object NodeValue
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
                // The value is forwarded as object, matching the getter's type.
                ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
            }
        }
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        public object Prefix
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
                // Prefix, like NodeValue, is writable and typed object.
                ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
            }
        }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>Gets the value of the TagName property.</summary>
        public string TagName
        {
            get
            {
                // TagName is read through the element interface held in _inner, not the node
                // interface.
                return ABI.Windows.Data.Xml.Dom.IXmlElementMethods.get_TagName(_objRef_global__Windows_Data_Xml_Dom_IXmlElement);
            }
        }
        /// <summary>
        /// Always false, so the first test in GetInterface never triggers and only the IInspectable
        /// check can short-circuit it.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter gets a default first so it holds zero on every NotHandled return.
            ppv = default;

            // IInspectable requests are returned as NotHandled so the runtime answers them itself
            // instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is a COM success code, in which
            // case ppv holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query falls back to the runtime's default interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
