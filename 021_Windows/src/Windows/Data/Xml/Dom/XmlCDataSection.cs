/*
 * Projects a native Windows Runtime CDATA section node into a managed class whose methods and
 * properties each forward to a static ABI helper. The constructor narrows the given object
 * reference to the CDATA section interface and keeps it in _inner. The text, character data, node,
 * serializer and selector interfaces each get their own object reference. That reference is
 * queried from the native object the first time a member of that interface is used, and is then
 * cached in a volatile field. Equality and hashing go by native pointer rather than by managed
 * instance. COM QueryInterface calls that come back into this object are answered by asking the
 * wrapped native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0114 // 'IDerived.Foo()' hides inherited member 'IBase.Foo()'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'X'
#nullable enable

namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlCDataSection))]
    [global::ABI.Windows.Data.Xml.Dom.XmlCDataSectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlCDataSection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class XmlCDataSection : global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XmlCDataSection>
    {
        /// <summary>
        /// Native reference narrowed to the CDATA section interface in the constructor. It is what
        /// NativeObject returns, so every per-interface query below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached text-interface reference, null until SplitText first needs it. It is volatile so
        /// that a reference published by one thread through CompareExchange is seen by readers on
        /// other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlText;

        /// <summary>
        /// Cached character-data reference, filled on the first use of SubstringData, AppendData,
        /// InsertData, DeleteData, ReplaceData, Data or Length.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;

        /// <summary>
        /// Cached node reference, used by the child, sibling, parent, name, value and clone
        /// members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;

        /// <summary>
        /// Cached serializer reference, used only by GetXml and InnerText.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;

        /// <summary>
        /// Cached selector reference, used only by the four XPath select methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;

        /// <summary>
        /// Raw native pointer that drives equality and hashing. It reads _inner when that is set
        /// and otherwise asks NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The CDATA section interface needs no lazy query because the constructor already obtained
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlCDataSection => _inner;

        /// <summary>
        /// Queries the native object for the text interface and stores the result only if the field
        /// is still null. If two threads race, both run the query, but only the first result is
        /// kept. Each then returns the stored field, so every caller ends up sharing one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlText()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlText, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlTextMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlText;
        }
        /// <summary>
        /// Fast path that reads the volatile field and calls the Make method only while the field
        /// is still null. The four properties below repeat this pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlText => ___objRef_global__Windows_Data_Xml_Dom_IXmlText ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlText();
        /// <summary>
        /// Same publish-once pattern, keyed by the character-data interface ID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData => ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData();
        /// <summary>
        /// Same publish-once pattern, keyed by the node interface ID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        /// <summary>
        /// Same publish-once pattern, keyed by the serializer interface ID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        /// <summary>
        /// Same publish-once pattern, keyed by the selector interface ID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is handed to
        /// MarshalInspectable, which produces the XmlCDataSection wrapper for it.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlCDataSection FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlCDataSection>.FromAbi(thisPtr);

        /// <summary>
        /// The result of As, not objRef itself, is stored. This means _inner always refers to the
        /// CDATA section interface of the native object, whatever interface objRef was for.
        /// </summary>
        internal XmlCDataSection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Data.Xml.Dom.IXmlCDataSectionMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate managed instances
        /// over the same pointer compare equal. A null operand counts as pointer zero, so null ==
        /// null is true without any native call.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Xml.Dom.XmlCDataSection x, global::Windows.Data.Xml.Dom.XmlCDataSection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Data.Xml.Dom.XmlCDataSection x, global::Windows.Data.Xml.Dom.XmlCDataSection y) => !(x == y);
        /// <summary>
        /// Typed Equals routes through the == operator, so it follows the same pointer rule.
        /// </summary>
        public bool Equals(global::Windows.Data.Xml.Dom.XmlCDataSection other) => this == other;
        /// <summary>
        /// A non-XmlCDataSection argument, or null, fails the pattern match and returns false
        /// before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlCDataSection inst && this == inst;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so instances that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper holds a native object that can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The cached interface references and the QueryInterface handling below all start from the
        /// object returned here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache, keyed by RuntimeTypeHandle, on first call. CompareExchange
        /// keeps only the first dictionary when threads race, and the method returns the stored
        /// field, so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Builds the per-type data dictionary once, with the same first-writer-wins
        /// CompareExchange, and returns whichever instance was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The offset is unsigned, so a negative value cannot be passed. This wrapper does no range
        /// check of its own before forwarding.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlText SplitText(uint offset)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlTextMethods.SplitText(_objRef_global__Windows_Data_Xml_Dom_IXmlText, offset);
        }
        /// <summary>
        /// Offset and count are forwarded unchanged. For example, SubstringData(2, 3) sends exactly
        /// 2 and 3 to the character-data helper, and the string returned is whatever that call
        /// yields.
        /// </summary>
        public string SubstringData(uint offset, uint count)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.SubstringData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        }

        /// <summary>
        /// The five editing members in this stretch all go through the single cached character-data
        /// reference. The first one called creates that reference, and the rest reuse it.
        /// </summary>
        public void AppendData(string data)
        {
            ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.AppendData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, data);
        }

        public void InsertData(uint offset, string data)
        {
            ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.InsertData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, data);
        }

        public void DeleteData(uint offset, uint count)
        {
            ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.DeleteData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        }

        public void ReplaceData(uint offset, uint count, string data)
        {
            ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.ReplaceData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count, data);
        }

        /// <summary>
        /// From here through Normalize, every call goes through the node reference, which is
        /// queried on the first such call.
        /// </summary>
        public bool HasChildNodes()
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Both node arguments are handed to the ABI helper as given. The returned node comes from
        /// the native call, not from either argument.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        }

        /// <summary>
        /// The deep flag is passed straight through. This wrapper creates no managed copy itself.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        }

        public void Normalize()
        {
            ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Serialization uses the serializer interface rather than the node interface, so the first
        /// call triggers its own query.
        /// </summary>
        public string GetXml()
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }

        /// <summary>
        /// The XPath text is forwarded unparsed. The single-node and list variants share one
        /// selector reference.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        /// <summary>
        /// The namespaces value is typed object and goes to the helper unchanged. The two NS
        /// variants differ from the plain ones only by this argument.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        /// <summary>
        /// Each read makes a fresh native call. The property keeps no managed copy of the returned
        /// map.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Like Attributes, each read calls the node helper again rather than reusing an earlier
        /// list.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Both accessors use the character-data reference. A value set here is read back through
        /// the same interface that Length reports on.
        /// </summary>
        public string Data
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);
            }
            set
            {
                ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.set_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, value);
            }
        }
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// InnerText is served by the serializer interface, not the node or character-data
        /// interface, so it can create a different cached reference than Data does.
        /// </summary>
        public string InnerText
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            }
            set
            {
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
        /// <summary>
        /// Length is unsigned and comes from the character-data interface, the same one the
        /// offset-based editing methods use.
        /// </summary>
        public uint Length
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Length(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);
            }
        }
        /// <summary>
        /// LocalName, NamespaceUri and Prefix are typed object rather than string, and they return
        /// whatever the node helper produces.
        /// </summary>
        public object LocalName
        {
            get
            {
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
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Getter and setter both go through the node reference. The value is passed as object in
        /// both directions.
        /// </summary>
        public object NodeValue
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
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
        /// <summary>
        /// Prefix can be written as well as read, and both directions use the same cached node
        /// reference.
        /// </summary>
        public object Prefix
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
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

        /// <summary>
        /// Always returns false in this class, so the first check in GetInterface never ends the
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls made on this managed object by forwarding them to the
        /// wrapped native object. Only the IInspectable request and failed lookups are left
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first ensures that every NotHandled return reports no pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the runtime's default lookup supplies it instead
            // of the native object.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // holding the native interface pointer. A negative result falls through, and ppv is
            // not used on that path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
