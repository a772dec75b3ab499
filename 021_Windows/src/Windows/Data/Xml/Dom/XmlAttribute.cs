/*
 * Projects a native Windows Runtime XML attribute into a managed class, where each member forwards
 * to an ABI helper through an object reference for one native interface. The constructor narrows
 * the given reference to the attribute interface and keeps it in _inner. The node, serializer and
 * selector interfaces are queried from that native object the first time a member needs them, and
 * each is cached in a volatile field that is set once through Interlocked.CompareExchange.
 * Equality and hashing use the native pointer, so two wrappers over the same native object compare
 * equal. Custom QueryInterface requests are answered by the native object, except IInspectable,
 * which is left to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
#pragma warning disable CS0169

namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlAttribute))]
    [global::ABI.Windows.Data.Xml.Dom.XmlAttributeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IXmlAttribute))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class XmlAttribute :
        IXmlNode,
        IXmlNodeSelector,
        IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XmlAttribute>
    {
        /// <summary>
        /// Reference to the native object already narrowed to the attribute interface; it is also
        /// what IWinRTObject.NativeObject returns, so every lazy interface query below starts from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached per-interface references, null until first use; volatile so a thread reading the
        /// field sees a reference that CompareExchange has fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;

        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode; it is read from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr =>  _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The attribute interface needs no separate query because the constructor already obtained
        /// _inner for that IID; Name, Specified and Value read through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlAttribute => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            // Two threads may both run the QueryInterface here, but CompareExchange stores only
            // the first result and the losing reference is dropped; returning the field instead of
            // the local result hands every caller the same stored instance.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }

        /// <summary>
        /// Fast path returns the cached node reference; only a null field falls through to the
        /// query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode =>
            ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            // Same publish-once pattern as the node interface, for the serializer interface used
            // by GetXml and InnerText.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }

        /// <summary>
        /// Cached serializer reference, or a first-time query when the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer =>
            ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            // Same publish-once pattern for the selector interface used by the four XPath methods.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }

        /// <summary>
        /// Cached selector reference, or a first-time query when the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector =>
            ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();
        /// <summary>
        /// Creates a <see cref="XmlAttribute"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">The WinRT object.</param>
        /// <returns>
        /// <para>A typed <see cref="XmlAttribute"/> for the WinRT object.</para>
        /// <para>If NULL, returns NULL.</para>
        /// </returns>
        public static global::Windows.Data.Xml.Dom.XmlAttribute FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default(global::Windows.Data.Xml.Dom.XmlAttribute) : global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlAttribute>.FromAbi(thisPtr);

        /// <summary>
        /// The query for the attribute interface's IID happens once here, so later attribute calls
        /// reuse _inner with no further lookup.
        /// </summary>
        internal XmlAttribute(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="XmlAttribute"/> objects are equal.
        /// </summary>
        /// <param name="x">A projection to compare.</param>
        /// <param name="y">A projection to compare.</param>
        /// <returns>True if the value parameters are equal; otherwise, false.</returns>
        public static bool operator ==(global::Windows.Data.Xml.Dom.XmlAttribute x, global::Windows.Data.Xml.Dom.XmlAttribute y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="XmlAttribute"/> objects are not equal.
        /// </summary>
        /// <param name="x">A projection to compare.</param>
        /// <param name="y">A projection to compare.</param>
        /// <returns>True if the value parameters are not equal; otherwise, false.</returns>
        public static bool operator !=(global::Windows.Data.Xml.Dom.XmlAttribute x, global::Windows.Data.Xml.Dom.XmlAttribute y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="XmlAttribute"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The other projection.</param>
        /// <returns>True if the two are equal. False otherwise.</returns>
        public bool Equals(global::Windows.Data.Xml.Dom.XmlAttribute other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="XmlAttribute"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The other projection.</param>
        /// <returns>True if the two are equal. False otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlAttribute that && this == that;

        /// <summary>
        /// Gets a hash code for the native object pointer.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper is backed by a native object that marshalling
        /// can unwrap when the attribute is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object, so the lazy queries and GetInterface all derive
        /// their pointers from the attribute interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-reference cache keyed by type handle at most once; if two threads
        /// race, the second dictionary is discarded and both get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant, create-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Goes through the node interface, so the first call on a fresh wrapper also triggers the
        /// node interface query.
        /// </summary>
        public bool HasChildNodes()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Both nodes are passed to the native node as given, and the method returns whatever node
        /// the native call returns; any checks on the arguments happen on the native side.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode InsertBefore(Windows.Data.Xml.Dom.IXmlNode newChild, Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        /// <summary>
        /// Forwards the replacement to the native node and returns the node the native call yields.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode ReplaceChild(Windows.Data.Xml.Dom.IXmlNode newChild, Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        /// <summary>
        /// Forwards removal of childNode and returns the node reported by the native call.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode RemoveChild(Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        }

        /// <summary>
        /// Appends through the node interface and returns the node the native call yields.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode AppendChild(Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        }

        /// <summary>
        /// deep is passed through unchanged, so whether children are copied is decided by the
        /// native clone.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        }

        /// <summary>
        /// Delegates normalization of the subtree to the native node; nothing is returned.
        /// </summary>
        public void Normalize()
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Serialization uses the serializer interface, not the node interface, so this call may be
        /// the one that queries it first.
        /// </summary>
        public string GetXml()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }

        /// <summary>
        /// The XPath string goes unchanged to the native selector, which evaluates it and returns
        /// the single matching node.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        /// <summary>
        /// Same native selector call, returning all matches as a native-backed node list.
        /// </summary>
        public Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        /// <summary>
        /// namespaces is typed object and passed through as is, so its expected form is set by the
        /// native selector.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        /// <summary>
        /// Namespace-aware variant returning every match; both arguments are forwarded unchanged.
        /// </summary>
        public Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        /// <summary>
        /// Every read is a fresh native call; no attribute map is cached in the wrapper.
        /// </summary>
        public Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Each read asks the native node again, so the list reflects the native tree at the time
        /// of the call.
        /// </summary>
        public Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Read live from the native node on each access.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public string InnerText
        {
            // Text content is read and written through the serializer interface.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }

        /// <summary>
        /// Read live from the native node on each access.
        /// </summary>
        public Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Typed object rather than string, exactly as the native node interface returns it.
        /// </summary>
        public object LocalName
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public string Name
        {
            // Unlike NodeName, this goes through the attribute interface held in _inner and needs
            // no lazy query.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.get_Name(_objRef_global__Windows_Data_Xml_Dom_IXmlAttribute);
        }

        public object NamespaceUri
        {
            // Typed object, as returned by the node interface.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            // Read live from the native node on each access.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public string NodeName
        {
            // Served by the node interface, unlike Name, which is served by the attribute
            // interface.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public Windows.Data.Xml.Dom.NodeType NodeType
        {
            // The node kind comes from the native node on every read.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public object NodeValue
        {
            // Get and set both go through the node interface, whereas Value goes through the
            // attribute interface.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            // Native-backed document owning this attribute, read on each access.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            // Read live from the native node on each access.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public object Prefix
        {
            // Typed object in both directions, passed to and from the node interface unchanged.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            // Read live from the native node on each access.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public bool Specified
        {
            // Read through the attribute interface held in _inner.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.get_Specified(_objRef_global__Windows_Data_Xml_Dom_IXmlAttribute);
        }

        public string Value
        {
            // Get and set both use the attribute interface directly, with no lazy query.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.get_Value(_objRef_global__Windows_Data_Xml_Dom_IXmlAttribute);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.set_Value(_objRef_global__Windows_Data_Xml_Dom_IXmlAttribute, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can decline
        /// a request before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves the out pointer zero.
            ppv = default;
            // IInspectable is reported NotHandled so the runtime answers it with its own
            // implementation instead of the native object's.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, where a non-negative value means success and ppv holds the
            // native pointer for iid, so Handled returns it to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also ends as NotHandled, which lets the runtime continue its
            // normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
