/*
 * Wraps native print workflow UI activation arguments and also implements two activation-argument
 * interfaces, IActivatedEventArgsWithUser and IActivatedEventArgs. Besides the main reference
 * narrowed in the constructor, it keeps a lazily filled reference for each activation interface.
 * The native pointer provides identity for ==, Equals and GetHashCode, and GetInterface forwards
 * COM queries to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintWorkflowUIActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
, global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject
    , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintWorkflowUIActivatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Backing field for the property below; it is volatile so a reference stored by one thread
        /// is visible to reads on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Returns the cached reference when it is set, and while it is still null,
        /// Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser is
        /// called to supply one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Uses the same lazy, volatile caching as the field above, for IActivatedEventArgs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Prefers _inner's pointer and uses the IWinRTObject NativeObject only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintWorkflowUIActivatedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and two wrappers are equal when they
        /// share a native pointer.
        /// </summary>
        public static bool operator ==(PrintWorkflowUIActivatedEventArgs x, PrintWorkflowUIActivatedEventArgs y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintWorkflowUIActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable and overridable IIDs lets the runtime apply
            // its default QueryInterface handling.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs, such as E_NOINTERFACE (0x80004002), yields
            // NotHandled, and S_OK (0) yields Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
