/*
 * Wraps a native Windows Runtime XML comment node so managed code can use it through the
 * character-data, node, selector and serializer interfaces. The constructor stores a reference
 * cast to the comment interface. Each other interface's reference is fetched from the native
 * object on first use, cached in its own volatile field, and shared by all later calls. Every
 * public member only forwards its arguments and the matching cached reference to a static helper
 * of that interface. Equality and hashing use the raw native pointer, and native interface queries
 * are answered through the held object.
 */
namespace Windows.Data.Xml.Dom
{
    using global::ABI.Windows.Data.Xml.Dom;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlComment))]
    [global::ABI.Windows.Data.Xml.Dom.XmlCommentRcwFactory]

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlComment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class XmlComment : global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlComment>
    {
        /// <summary>
        /// Reference to the native object as the comment interface, set only by the constructor;
        /// NativeObject and the comment interface reference both return it.
        /// </summary>
        readonly global::WinRT.IObjectReference? _inner = null;

    /// <summary>
    /// Lazily filled, once-published caches, one per extra interface; volatile so a reader on
    /// another thread sees a reference that is already fully built.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
    /// <summary>
    /// Native pointer behind the identity operators and GetHashCode; when _inner is set it is that
    /// reference's pointer.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlComment => _inner;
    /// <summary>
    /// The native object is queried for the character-data interface, and CompareExchange stores
    /// the result only if the field is still null. Trace: threads A and B both find the field null
    /// and both query; A's exchange stores refA and returns null, so the ?? re-reads the field and
    /// gives refA; B's exchange finds refA, returns it, and B's own result is never stored.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
    /// <summary>
    /// Reads the cache first, so the native query and the exchange run only while the field is
    /// still null.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData => ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData();

    /// <summary>
    /// Same once-only publish as the character-data cache, here for the node interface used by tree
    /// navigation and child editing.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

    /// <summary>
    /// Same once-only publish, for the serializer interface behind GetXml and InnerText.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

    /// <summary>
    /// Same once-only publish, for the selector interface behind the XPath queries.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

    /// <summary>
    /// Creates a <see cref="XmlComment"/> from the given <see cref="WinRT.IObjectReference"/>.
    /// </summary>
    public static global::Windows.Data.Xml.Dom.XmlComment FromAbi(nint thisPtr) => thisPtr is not 0 ?
        global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlComment>.FromAbi(thisPtr) : null!;
    /// <summary>
    /// Creates a <see cref="XmlComment"/> from the given <see cref="WinRT.IObjectReference"/>.
    /// </summary>
    internal XmlComment(global::WinRT.IObjectReference objRef)
    {
        // Asks the given reference for the comment interface by its IID, so _inner is a reference
        // of that interface and not the caller's original one.
        _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlCommentMethods.IID);
    }

    /// <summary>
    /// Checks for object reference equality.
    /// </summary>
    public static bool operator ==(global::Windows.Data.Xml.Dom.XmlComment x, global::Windows.Data.Xml.Dom.XmlComment y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
    /// <summary>
    /// Checks for object reference inequality.
    /// </summary>
    public static bool operator !=(global::Windows.Data.Xml.Dom.XmlComment x, global::Windows.Data.Xml.Dom.XmlComment y) => !(x == y);
    /// <summary>
    /// Checks for equality by first doing reference equality of the object followed
    /// by interface pointer equality.
    /// </summary>
    public bool Equals(global::Windows.Data.Xml.Dom.XmlComment? other) => this == other;
    /// <summary>
    /// Checks for object reference equality.
    /// </summary>
    public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlComment that && this == that;
    /// <summary>
    /// Returns the hash code for the object reference.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports to the interop layer that this wrapper holds a native object it can hand back out.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
    /// <summary>
    /// The null-forgiving operator asserts that _inner is set; every lazy interface query above
    /// starts from this reference.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
    /// <summary>
    /// Builds the shared query cache at most once: CompareExchange keeps the first dictionary
    /// stored, and the ?? returns whichever instance ended up in the field.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
    /// <summary>
    /// Same once-only creation, for the dictionary of extra per-type data keyed by runtime type
    /// handle.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
    /// <summary>
    /// Offset and count are unsigned, so negative values cannot reach the native call; they are
    /// passed on unchanged with the cached character-data reference.
    /// </summary>
    public string SubstringData(uint offset, uint count)
    {
        return IXmlCharacterDataMethods.SubstringData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
    }
    public void AppendData(string data)
    {
        // Appends to the comment text on the native side; Data and Length then show the change,
        // since both read through the same reference.
        IXmlCharacterDataMethods.AppendData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, data);
    }
    public void InsertData(uint offset, string data)
    {
        IXmlCharacterDataMethods.InsertData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, data);
    }
    public void DeleteData(uint offset, uint count)
    {
        IXmlCharacterDataMethods.DeleteData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
    }
    /// <summary>
    /// Passes offset, count and new text in one native call instead of a delete followed by an
    /// insert.
    /// </summary>
    public void ReplaceData(uint offset, uint count, string data)
    {
        IXmlCharacterDataMethods.ReplaceData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count, data);
    }
    /// <summary>
    /// This and the child-editing methods below go through the node interface, and nodes they
    /// return come back already wrapped.
    /// </summary>
    public bool HasChildNodes()
    {
        return IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
    {
        return IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
    {
        return IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
    {
        return IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
    {
        return IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
    {
        return IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
    }
    public void Normalize()
    {
        IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    /// <summary>
    /// Gets the node's markup from the native serializer; no text is built in managed code.
    /// </summary>
    public string GetXml()
    {
        return IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
    }
    /// <summary>
    /// The XPath string goes to the native selector unchanged; the NS variants also pass a
    /// namespaces argument typed object.
    /// </summary>
    public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
    {
        return IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
    }
    public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
    {
        return IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
    {
        return IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
    }
    public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
    {
        return IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
    }
    /// <summary>
    /// Every property reads live from the native object on each access and keeps no managed copy,
    /// so values can differ between two reads if the tree changes.
    /// </summary>
    public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
    {
        get => IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
    {
        get => IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    /// <summary>
    /// Get and set both use the character-data reference, the same one SubstringData and the edit
    /// methods use.
    /// </summary>
    public string Data
    {
        get => IXmlCharacterDataMethods.get_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);
        set => IXmlCharacterDataMethods.set_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, value);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
    {
        get => IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    /// <summary>
    /// InnerText uses the serializer reference, not the character-data one, although both read text
    /// of the same native node.
    /// </summary>
    public string InnerText
    {
        get => IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        set => IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode LastChild
    {
        get => IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public uint Length
    {
        get => IXmlCharacterDataMethods.get_Length(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);
    }
    /// <summary>
    /// LocalName, NamespaceUri, NodeValue and Prefix are typed object rather than string and are
    /// passed through as the helpers return them.
    /// </summary>
    public object LocalName
    {
        get => IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public object NamespaceUri
    {
        get => IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
    {
        get => IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public string NodeName
    {
        get => IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public global::Windows.Data.Xml.Dom.NodeType NodeType
    {
        get => IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public object NodeValue
    {
        get => IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        set => IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
    }
    public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
    {
        get => IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
    {
        get => IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    public object Prefix
    {
        get => IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        set => IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
    }
    public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
    {
        get => IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
    }
    /// <summary>
    /// The expression is the constant false, so no IID is treated as overridable and only the
    /// IInspectable check below can skip the native query.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return (
        false);
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv is cleared first, so each NotHandled path returns a zero pointer.
        ppv = default;
        // Queries for IInspectable are not answered here, so the runtime's default handling deals
        // with that interface.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A negative HRESULT from TryAs means the native object lacks the interface; NotHandled
        // then lets the runtime go on with its own lookup.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // ppv now holds the interface pointer the native object returned for the requested IID.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
}
}
