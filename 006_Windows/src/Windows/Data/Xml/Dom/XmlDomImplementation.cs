/*
 * Wraps the native XML DOM implementation object, which implements no DOM interfaces directly and
 * carries only the interop plumbing. It is built from an existing reference, and equality and
 * hashing follow the native pointer.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'XmlDomImplementation' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlDomImplementation))]
    [global::ABI.Windows.Data.Xml.Dom.XmlDomImplementationRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlDomImplementation))]
    internal sealed partial class XmlDomImplementation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<XmlDomImplementation>
    {
        /// <summary>
        /// Native reference narrowed to the DOM implementation interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads _inner's pointer, or the IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal XmlDomImplementation(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the DOM implementation interface IID.
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlDomImplementationMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so only wrappers over the same native object, or two nulls,
        /// are equal.
        /// </summary>
        public static bool operator ==(XmlDomImplementation x, XmlDomImplementation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XmlDomImplementation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs return NotHandled for the runtime's own lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs succeed when TryAs returns a non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'XmlDomImplementation' is unsupported on: 'ios', 'maccatalyst', 'tvos'
