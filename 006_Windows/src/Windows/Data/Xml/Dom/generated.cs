/*
 * Wraps two Windows Runtime XML objects, an entity-reference node and a set of parse options, as
 * .NET classes whose members all forward to the native object through WinRT interop. Each wrapper
 * keeps one reference, _inner, obtained by querying the native object for its default interface.
 * The node wrapper reaches its node, selector and serializer members through three more interface
 * references, each created lazily on first use and published with Interlocked.CompareExchange so
 * that racing threads end up sharing one. Equality and hashing compare the raw native pointer, so
 * two wrappers over the same native object are equal. The settings wrapper can also create a fresh
 * native instance through a cached activation factory, and both classes answer COM QueryInterface
 * requests by asking the native object, except for IInspectable.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlEntityReference))]
    [global::ABI.Windows.Data.Xml.Dom.XmlEntityReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlEntityReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed unsafe partial class XmlEntityReference : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlEntityReference>
    {
        /// <summary>
        /// Reference to the native object as its default interface, assigned once in the
        /// constructor; NativeObject, ThisPtr and the lazy interface queries below all start from
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that equality and hashing rely on, read from _inner, with a fallback
        /// through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-interface reference caches, null until first use; volatile so a reference stored by
        /// one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        /// <summary>
        /// The default interface needs no extra query, so this simply aliases _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlEntityReference => _inner;
        /// <summary>
        /// Queries the native object for IXmlNode, then stores the result only if the field is
        /// still null. If another thread stored first, its reference wins and this one is dropped.
        /// Returning the field rather than the fresh result means every caller gets the same shared
        /// reference, even though the query itself may run more than once under contention.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        /// <summary>
        /// Fast path is a plain field read; only the first access, or a racing one, pays for the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        /// <summary>
        /// Same publish-once pattern as the IXmlNode cache, for the serializer interface that
        /// GetXml and InnerText use.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        /// <summary>
        /// Same pattern again for the selector interface behind the four XPath methods.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();
        /// <summary>
        /// A zero pointer maps to null without touching interop; any other pointer goes through
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlEntityReference FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlEntityReference>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object; As re-queries it for the IXmlEntityReference IID, so
        /// _inner holds that interface whatever interface objRef came in as.
        /// </summary>
        internal XmlEntityReference(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Data.Xml.Dom.IXmlEntityReferenceMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so null == null is true and null against a live
        /// wrapper is false. Two separate wrapper instances over the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Xml.Dom.XmlEntityReference x, global::Windows.Data.Xml.Dom.XmlEntityReference y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Xml.Dom.XmlEntityReference x, global::Windows.Data.Xml.Dom.XmlEntityReference y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they agree with the operator; the object
        /// overload also yields false for any non-matching type.
        /// </summary>
        public bool Equals(global::Windows.Data.Xml.Dom.XmlEntityReference other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlEntityReference other && this == other;
        /// <summary>
        /// Hashes the same pointer == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells WinRT marshaling that this wrapper can be unwrapped to the native object it holds
        /// when passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-object dictionary, keyed by managed type handle, of interface
        /// references used by IWinRTObject casts; CompareExchange keeps only the first dictionary
        /// stored, and a losing one is simply discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, publish-once creation for the dictionary of extra per-type data that
        /// IWinRTObject keeps.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// First use of any IXmlNode member triggers the interface query through
        /// _objRef_global__Windows_Data_Xml_Dom_IXmlNode; later calls reuse the cached reference.
        /// </summary>
        public bool HasChildNodes()
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Both nodes are marshaled to the native call as given; the returned node is whatever the
        /// native side hands back, wrapped again by interop.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        /// <summary>
        /// The removed node comes back from the native side, so the caller can hold or reinsert it.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        }

        /// <summary>
        /// The deep flag is passed through unchanged and the clone is returned as a new wrapped
        /// node.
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
        /// Serialization goes through the separate serializer interface, which is queried
        /// independently of the node interface.
        /// </summary>
        public string GetXml()
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }

        /// <summary>
        /// The xpath string is marshaled as is, and the selector interface returns either a single
        /// node or a list.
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
        /// The namespaces argument is typed object and forwarded without any check here.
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
        /// Each property read is a fresh native call, and nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Read and write both go through the serializer interface rather than the node interface.
        /// </summary>
        public string InnerText
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Typed object rather than string, and returned exactly as the interop layer produces it.
        /// </summary>
        public object LocalName
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public object NamespaceUri
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public string NodeName
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Settable: the value is forwarded to the native node as object.
        /// </summary>
        public object NodeValue
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Settable, like NodeValue, and forwarded through the node interface.
        /// </summary>
        public object Prefix
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

    /// <summary>
    /// Determines if a guid represents an interface that has overridable members in .NET.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        // No interface is treated as overridable, so GetInterface's first test reduces to the
        // IInspectable comparison.
        return false;
    }

    /// <summary>
    /// Called when native code queries this managed object for an interface; ppv is cleared first
    /// so it is defined on every return path.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the default QueryInterface handling rather than forwarded to the
        // native object.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, and any non-negative value means success with ppv holding the
        // native interface pointer. A negative value falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
}
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlLoadSettings))]
    [global::ABI.Windows.Data.Xml.Dom.XmlLoadSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlLoadSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed unsafe partial class XmlLoadSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlLoadSettings>
    {
        /// <summary>
        /// Default-interface reference, set either by activating a new instance or by wrapping an
        /// existing one.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factory shared by every instance; volatile so a factory stored by one
        /// thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the calling context. Otherwise it
        /// fetches a new one by runtime class name and overwrites the cache, so the cache ends up
        /// holding whichever context last asked.
        /// </summary>
        private static unsafe global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings => ___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings = global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlLoadSettings"));
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings => _inner;
        /// <summary>
        /// Creates a new native settings object; the steps run in this order because ThisPtr reads
        /// _inner, which must be assigned first.
        /// </summary>
        public unsafe XmlLoadSettings()
        {
            // Activates through the context-checked factory and asks for the IXmlLoadSettings
            // interface directly.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings, ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.IID);
            // Associates this wrapper with its native pointer in the WinRT ComWrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup for the newly activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the wrapper for that
        /// pointer.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlLoadSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object, re-querying it for the IXmlLoadSettings IID.
        /// </summary>
        internal XmlLoadSettings(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with nulls mapped to zero, same rules as the entity-reference
        /// wrapper: two nulls are equal, null against a live object is not.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Xml.Dom.XmlLoadSettings x, global::Windows.Data.Xml.Dom.XmlLoadSettings y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Xml.Dom.XmlLoadSettings x, global::Windows.Data.Xml.Dom.XmlLoadSettings y) => !(x == y);
        /// <summary>
        /// Both Equals overloads agree with ==, and the object overload rejects other types.
        /// </summary>
        public bool Equals(global::Windows.Data.Xml.Dom.XmlLoadSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlLoadSettings other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the type-handle-keyed cache of interface references, keeping only the
        /// first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once creation for the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// All settings live on the native object, and the wrapper holds none of the values; every
        /// get and set is a native call.
        /// </summary>
        public bool ElementContentWhiteSpace
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_ElementContentWhiteSpace(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_ElementContentWhiteSpace(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        /// <summary>
        /// Unsigned, so negative depths cannot be passed from managed code; any other limits are
        /// left to the native object.
        /// </summary>
        public uint MaxElementDepth
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_MaxElementDepth(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_MaxElementDepth(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        /// <summary>
        /// Forwarded like the other flags, with no managed-side default or validation.
        /// </summary>
        public bool ProhibitDtd
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_ProhibitDtd(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_ProhibitDtd(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        /// <summary>
        /// Forwarded without change.
        /// </summary>
        public bool ResolveExternals
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_ResolveExternals(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_ResolveExternals(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        /// <summary>
        /// Forwarded without change.
        /// </summary>
        public bool ValidateOnParse
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_ValidateOnParse(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_ValidateOnParse(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

    /// <summary>
    /// Determines if a guid represents an interface that has overridable members in .NET.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Always false, so only the IInspectable test can short-circuit GetInterface.
        return false;
    }

    /// <summary>
    /// Same QueryInterface routing as the entity-reference wrapper, with ppv cleared before any
    /// test.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the default handling.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the native object supplied the interface, so the
        // request is reported as handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
}
