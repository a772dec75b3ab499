/*
 * Wraps a native XML entity reference node and exposes it through the node, selector and
 * serializer interfaces. It is constructed only around an existing native reference, which is
 * narrowed to the entity reference interface. Interface references are produced on first use and
 * cached per object, and identity is the native pointer.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'XmlEntityReference' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlEntityReference))]
    [global::ABI.Windows.Data.Xml.Dom.XmlEntityReferenceRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlEntityReference))]
    internal sealed partial class XmlEntityReference :
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<XmlEntityReference>
    {
        /// <summary>
        /// Narrowed native reference; the source of ThisPtr whenever it is set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Caches for the three node-facing interfaces, null until first requested and volatile for
        /// cross-thread visibility.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;

        /// <summary>
        /// When _inner is null the pointer comes from the IWinRTObject native object instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A stored reference is returned directly; a missing one is created by the matching Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        internal XmlEntityReference(global::WinRT.IObjectReference objRef)
        {
            // As turns the caller's reference into one for the entity reference interface IID.
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlEntityReferenceMethods.IID);
        }

        /// <summary>
        /// Each side becomes its pointer, or IntPtr.Zero for null, so equality means the same
        /// native object or both null.
        /// </summary>
        public static bool operator ==(XmlEntityReference x, XmlEntityReference y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XmlEntityReference other && this == other;
        /// <summary>
        /// Hash comes from the pointer so it agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs are not answered here, so the runtime handles
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For other IIDs the native object is asked; a non-negative HRESULT returns Handled
            // and fills ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'XmlEntityReference' is unsupported on: 'ios', 'maccatalyst', 'tvos'
