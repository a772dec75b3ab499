/*
 * Wraps native print workflow XPS-data-available event arguments behind a reference that the
 * constructor narrows to their interface. ThisPtr yields the native pointer that serves as
 * identity for the equality operator, Equals and GetHashCode. The explicit GetInterface forwards
 * COM interface requests to the native object, declining IInspectable and any IID that
 * IsOverridableInterface accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Graphics.Printing.Workflow
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintWorkflowXpsDataAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintWorkflowXpsDataAvailableEventArgs>
    {
        /// <summary>
        /// Readonly, and set once by the constructor to the interface-narrowed reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintWorkflowXpsDataAvailableEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers with null as IntPtr.Zero, so distinct wrappers over one native
        /// object are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowXpsDataAvailableEventArgs x, PrintWorkflowXpsDataAvailableEventArgs y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        /// <summary>
        /// A null or any other type fails the type test, so Equals returns false for it.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowXpsDataAvailableEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before branching so ppv is defined on every return.
            ppv = default;
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs reports Handled, while E_NOINTERFACE
            // (0x80004002) is negative as an int and reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
