/*
 * Wraps Windows Runtime XML DOM objects (processing instructions, text nodes, node lists and named
 * node maps) as managed classes built from existing object references. None of these classes
 * declares a public constructor. Besides the main reference in _inner, each instance keeps
 * volatile caches of its own for the other interfaces it exposes, such as IXmlNode or
 * IReadOnlyList<IXmlNode>. A property returns the cached reference, and calls the matching Make
 * method only while the field is still null. Equality and hashing use the native pointer.
 * GetInterface passes interface queries to the native object, except for overridable interfaces
 * and IInspectable.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlProcessingInstruction))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlProcessingInstruction))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Xml.Dom.XmlProcessingInstructionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class XmlProcessingInstruction : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XmlProcessingInstruction>
    {
        /// <summary>
        /// Reference narrowed to IXmlProcessingInstruction. The node, selector and serializer
        /// interfaces each use their own cached reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IXmlNode reference, kept per instance rather than in a static like an
        /// activation factory. It is volatile so a reference stored by one thread is visible to
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        /// <summary>
        /// Returns the cached reference once one is stored. While the field is null, the Make
        /// method supplies it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

        /// <summary>
        /// Same lazy pattern, for IXmlNodeSerializer.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

        /// <summary>
        /// Same lazy pattern, for IXmlNodeSelector. Each interface has its own field, so using one
        /// does not create the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode all read. It falls back to NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Queries objRef for IXmlProcessingInstruction and keeps the result as _inner.
        /// </summary>
        internal XmlProcessingInstruction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlProcessingInstructionMethods.IID);
        /// <summary>
        /// Null wrappers count as pointer zero, so two nulls compare equal and two wrappers over
        /// one native node also compare equal.
        /// </summary>
        public static bool operator ==(XmlProcessingInstruction x, XmlProcessingInstruction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XmlProcessingInstruction that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer resolve an IID through the native object, after first turning
        /// away the interfaces it must leave to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the runtime's own lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlText))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlText))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Xml.Dom.XmlTextRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class XmlText : global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XmlText>
    {
        /// <summary>
        /// Reference narrowed to IXmlText. The class also implements IXmlCharacterData, IXmlNode,
        /// IXmlNodeSelector and IXmlNodeSerializer, each reached through a cache below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the character-data interface, filled through its Make method the first time it
        /// is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData => ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData();

        /// <summary>
        /// Cache for IXmlNode, independent of the character-data cache above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

        /// <summary>
        /// Cache for IXmlNodeSelector. Like the others, it stays null until the property is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Queries objRef for IXmlText and keeps the result. The other interfaces are not queried
        /// here.
        /// </summary>
        internal XmlText(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlTextMethods.IID);
        /// <summary>
        /// Pointer equality limited to XmlText operands, with null counted as zero.
        /// </summary>
        public static bool operator ==(XmlText x, XmlText y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another XmlText can be equal. A different node class over the same pointer gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is XmlText that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rules as XmlProcessingInstruction.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlNodeList))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlNodeList))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Xml.Dom.XmlNodeListRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class XmlNodeList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XmlNodeList>
    {
        /// <summary>
        /// Reference narrowed to IXmlNodeList. The read-only list and enumerable views use the two
        /// caches below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached reference for the IReadOnlyList&lt;IXmlNode&gt; interface that the class
        /// implements, created on first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_();

        /// <summary>
        /// Cached reference for IEnumerable&lt;IXmlNode&gt;, kept apart from the list reference so
        /// each is made only when needed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ => ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Queries objRef for IXmlNodeList. The collection interfaces are not queried until their
        /// caches are read.
        /// </summary>
        internal XmlNodeList(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.IID);
        /// <summary>
        /// Compares native pointers, so two wrappers handed out for one list compare equal.
        /// </summary>
        public static bool operator ==(XmlNodeList x, XmlNodeList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XmlNodeList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rules as the other DOM wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlNamedNodeMap))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMap))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMapRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class XmlNamedNodeMap : global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XmlNamedNodeMap>
    {
        /// <summary>
        /// Same shape as XmlNodeList, but narrowed to IXmlNamedNodeMap.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IReadOnlyList&lt;IXmlNode&gt; reference for this map, separate from any list's
        /// cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_();

        /// <summary>
        /// Cached IEnumerable&lt;IXmlNode&gt; reference, filled through its Make method on first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ => ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Queries objRef for IXmlNamedNodeMap and keeps the result as _inner.
        /// </summary>
        internal XmlNamedNodeMap(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.IID);
        public static bool operator ==(XmlNamedNodeMap x, XmlNamedNodeMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test means an XmlNamedNodeMap never equals an XmlNodeList through Equals, even
        /// over one native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is XmlNamedNodeMap that && this == that;
        /// <summary>
        /// Hash taken from the same native pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rules: default handling for overridable interfaces and IInspectable, and the
        /// native object decides the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID, so the runtime's default lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
