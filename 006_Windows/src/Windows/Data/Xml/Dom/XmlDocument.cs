/*
 * Wraps a native Windows Runtime XML document so managed code can hold it, compare it and answer
 * COM interface queries for it. A wrapper either activates a fresh native instance through the
 * cached class factory or adopts a reference the caller supplies, and keeps it in _inner either
 * way. References for the node, selector, serializer and document I/O interfaces sit in volatile
 * per-instance fields that are filled on first use. The factory references are static and shared
 * by all instances. Identity, equality and hashing rest on the native pointer, not on the managed
 * object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'XmlDocument' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlDocument))]
    [global::ABI.Windows.Data.Xml.Dom.XmlDocumentRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlDocument))]
    internal sealed partial class XmlDocument :
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<XmlDocument>
    {
        /// <summary>
        /// Native reference narrowed to the document's default interface; assigned once by either
        /// constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance caches, one per interface, null until the matching property first builds a
        /// reference; volatile makes a reference written on one thread visible to readers on
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2;
        /// <summary>
        /// Static caches shared by every XmlDocument; the getters below replace a cached value that
        /// belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_XmlDocument;

        /// <summary>
        /// Uses _inner when set; only when it is null does it reach the native pointer through this
        /// object's IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached reference when present and otherwise calls the matching Make method,
        /// so only the first use pays for the lookup.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO => ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO();

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2 => ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2 ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_XmlDocument
        {
            get
            {
                // A cached factory is reused only while it is valid in the calling context.
                if (___objRef_global__Windows_Data_Xml_Dom_XmlDocument is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }

                // Fetches the factory again and stores it over any stale one; two threads arriving
                // together may each fetch one, and the later write is kept.
                return ___objRef_global__Windows_Data_Xml_Dom_XmlDocument = global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlDocument");
            }
        }

        /// <summary>
        /// ThisPtr can be read only after _inner is assigned, so these three steps must keep their
        /// order.
        /// </summary>
        public XmlDocument()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Xml_Dom_XmlDocument, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.IID);
            // Registers this wrapper against the new native pointer so that pointer maps back to
            // this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics
        {
            get
            {
                if (___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }

                // Unlike the class factory above, this lookup asks the factory for the statics
                // interface IID.
                return ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlDocument", global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Adopts an existing native object; nothing is activated or registered here, and As
        /// narrows the reference to the document interface.
        /// </summary>
        internal XmlDocument(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so two nulls are equal and a null never equals a
        /// live wrapper; two separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(XmlDocument x, XmlDocument y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XmlDocument other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs get NotHandled, leaving them to the runtime's
            // default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object; a non-negative HRESULT from TryAs counts as
            // Handled, with ppv holding the interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'XmlDocument' is unsupported on: 'ios', 'maccatalyst', 'tvos'
