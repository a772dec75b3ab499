/*
 * Wraps a native Windows Runtime XML comment node so that managed code can use it through the
 * character-data, node, selector and serializer interfaces. Each public member forwards to a
 * static helper in the ABI namespace and passes the object reference for the interface that
 * declares that member. The constructor stores a reference for the comment interface itself.
 * References for the other four interfaces are queried from the native object the first time they
 * are needed and then kept. Equality, hashing and custom interface queries all work from the same
 * native pointer and the same native object.
 */
using ABI.Windows.Data.Xml.Dom;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using static ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods;
using static ABI.Windows.Data.Xml.Dom.IXmlNodeMethods;
using static ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods;
using static ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods;

namespace Windows.Data.Xml.Dom
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlComment))]
    [global::ABI.Windows.Data.Xml.Dom.XmlCommentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlComment))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class XmlComment : global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XmlComment>
    {
        /// <summary>
        /// Reference to the native object as the comment interface, set once by the constructor;
        /// every other interface reference is queried from this object, and
        /// IWinRTObject.NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity: equality and hashing compare this value rather
        /// than managed references.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The comment interface needs no separate query, because the constructor already asked for
        /// that IID.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlComment => _inner;
        /// <summary>
        /// Cache for the character-data interface reference; volatile so that a thread reading the
        /// field sees a reference fully published by another thread's CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
        /// <summary>
        /// Queries the native object for the interface and publishes the result only if the cache
        /// is still null, then returns whatever the cache holds.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData()
        {
            // If two threads race, both query, but only the first CompareExchange stores; the
            // second thread's reference is dropped and it returns the stored one, so every caller
            // shares a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
        }
        /// <summary>
        /// Fast path reads the cached field; the query happens only on the first use of a
        /// character-data member.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData => ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData();
        /// <summary>
        /// The same lazy, race-tolerant caching is used for the node interface, which backs tree
        /// navigation and editing.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        /// <summary>
        /// Lazily cached reference for the serializer interface, used only by GetXml and InnerText.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        /// <summary>
        /// Lazily cached reference for the selector interface, used only by the four XPath query
        /// methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces or finds the managed wrapper.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlComment FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlComment>.FromAbi(thisPtr);
        /// <summary>
        /// Asks the given reference for the comment interface, so _inner always points at that
        /// interface and not at whatever interface objRef carried.
        /// </summary>
        internal XmlComment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlCommentMethods.IID);
        /// <summary>
        /// Null operands become a zero pointer, so two nulls compare equal and null never equals a
        /// live wrapper; two distinct wrappers over the same native comment compare equal.
        /// </summary>
        public static bool operator ==(XmlComment x, XmlComment y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        
        public static bool operator !=(XmlComment x, XmlComment y) => !(x == y);
        /// <summary>
        /// Routes through the operator, so the typed and object overloads share the pointer
        /// comparison.
        /// </summary>
        public bool Equals(XmlComment other) => this == other;

        public override bool Equals(object obj) => obj is XmlComment that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the wrapped native object can be retrieved, which lets the interop layer
        /// reach _inner through NativeObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-query cache on first use; CompareExchange keeps only the first
        /// dictionary if threads race, and the method returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same create-once pattern for the per-type data dictionary exposed through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Character-data operations take unsigned offsets and counts, so negative values cannot be
        /// passed; range checking happens on the native side.
        /// </summary>
        public string SubstringData(uint offset, uint count) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.SubstringData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        public void AppendData(string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.AppendData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, data);
        public void InsertData(uint offset, string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.InsertData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, data);
        public void DeleteData(uint offset, uint count) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.DeleteData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        public void ReplaceData(uint offset, uint count, string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.ReplaceData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count, data);
        /// <summary>
        /// Tree queries and edits go through the node interface; the returned nodes are whatever
        /// the native helper marshals back.
        /// </summary>
        public bool HasChildNodes() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        /// <summary>
        /// The deep flag is passed through unchanged; cloning is performed by the native node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        public void Normalize() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Serialization reads from the native node on every call, and the result is not cached.
        /// </summary>
        public string GetXml() => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        /// <summary>
        /// The XPath string is passed unchanged to the native selector, which evaluates it.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        /// <summary>
        /// The namespace declarations are typed as object here and are marshaled by the ABI helper.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        /// <summary>
        /// Every property below re-enters native code on each read, so values reflect the current
        /// native state rather than a snapshot.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Reading and writing the text go through the character-data interface, the same one that
        /// Length and the edit methods use.
        /// </summary>
        public string Data
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);
            set => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.set_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// InnerText belongs to the serializer interface, not to the node interface, so its first
        /// use queries that interface.
        /// </summary>
        public string InnerText
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Length is read from the native node on each access, so it changes after AppendData,
        /// DeleteData or similar edits.
        /// </summary>
        public uint Length => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Length(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);
        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are typed as object and are marshaled by
        /// the ABI helper.
        /// </summary>
        public object LocalName => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public object NamespaceUri => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public string NodeName => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// NodeType is returned from native code on each read and is not held in a field.
        /// </summary>
        public global::Windows.Data.Xml.Dom.NodeType NodeType => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public object NodeValue
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }
        /// <summary>
        /// OwnerDocument comes back as an XmlDocument wrapper marshaled by the node helper.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public object Prefix
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        { return false; }

        
        /// <summary>
        /// Lets the runtime ask this wrapper for native interfaces by IID and answers from the
        /// wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is zeroed first so the first NotHandled path leaves a defined pointer.
            ppv = global::System.IntPtr.Zero;
            // A request for IInspectable is declined so that the runtime answers it itself.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // carries the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT is reported as NotHandled rather than being thrown.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
