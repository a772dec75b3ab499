/*
 * Projects a native print-ticket feature object into managed code, holding a reference narrowed to
 * the feature interface at construction. The native pointer is the wrapper's identity: the
 * equality operator, Equals and GetHashCode all read ThisPtr, and interface queries are forwarded
 * to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Graphics.Printing.PrintTicket
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeature))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintTicketFeature : global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintTicketFeature>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// As narrows the given reference to the feature interface's IID, so every later pointer
        /// read works on that interface.
        /// </summary>
        internal PrintTicketFeature(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.IID);
        /// <summary>
        /// Compares native pointers rather than managed references, so two separate wrappers of one
        /// native feature are equal, and null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PrintTicketFeature x, PrintTicketFeature y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintTicketFeature that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so ppv is defined on the early NotHandled path too.
            ppv = default;
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs is reported as NotHandled, and a zero or positive one
            // reports Handled with ppv filled in.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
