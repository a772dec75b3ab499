/*
 * Wraps a native XML document type node and exposes it through the node, selector and serializer
 * interfaces. Instances come only from an existing native reference, which is narrowed to the
 * document type interface on entry. Interface references are built on first use and cached per
 * wrapper, and two wrappers compare equal when they share a native pointer.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'XmlDocumentType' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlDocumentType))]
    [global::ABI.Windows.Data.Xml.Dom.XmlDocumentTypeRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentType))]
    internal sealed partial class XmlDocumentType :
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<XmlDocumentType>
    {
        /// <summary>
        /// Holds the narrowed native reference that every pointer read goes through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// One cache per interface, each null until first requested; volatile keeps cross-thread
        /// reads current.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;

        /// <summary>
        /// _inner is normally set by the constructor; the IWinRTObject path covers the case where
        /// it is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Hands back the cached reference if one exists, otherwise calls the Make method to create
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        internal XmlDocumentType(global::WinRT.IObjectReference objRef)
        {
            // Converts the incoming reference to the document type interface IID.
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentTypeMethods.IID);
        }

        /// <summary>
        /// Null wrappers compare as IntPtr.Zero; for example a null and a wrapper holding a
        /// non-zero pointer are unequal, while two nulls are equal.
        /// </summary>
        public static bool operator ==(XmlDocumentType x, XmlDocumentType y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XmlDocumentType other && this == other;
        /// <summary>
        /// Hashes the native pointer so wrappers equal under the operator share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Requests for IInspectable or an overridable IID are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Everything else is queried on the native object; a failing HRESULT yields NotHandled
            // with ppv left zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'XmlDocumentType' is unsupported on: 'ios', 'maccatalyst', 'tvos'
