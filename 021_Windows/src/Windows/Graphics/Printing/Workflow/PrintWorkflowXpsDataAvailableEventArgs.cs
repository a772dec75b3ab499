/*
 * Wraps the native arguments of the event reporting that XPS print data is available, exposing the
 * submitted operation and a way to take a deferral. Both members call a static helper with the
 * reference that the constructor narrowed to the event's interface, and each makes a native call
 * on every access. Equality, hashing and interface queries work from the native pointer and native
 * object, so wrappers over one native object compare equal.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.InteropServices;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowXpsDataAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowXpsDataAvailableEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the event interface; it backs both members and
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs => _inner;


        // FromAbi is intended for marshaler use only.
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Narrows the reference to the event interface here, so the members need no further query.
        /// </summary>
        internal PrintWorkflowXpsDataAvailableEventArgs(global::WinRT.IObjectReference obj)
        {
            _inner = obj.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.IID);
        }


        /// <summary>
        /// Pointer comparison with null as zero: two nulls are equal, and distinct wrappers over
        /// one native object are equal too.
        /// </summary>
        public static bool operator ==(PrintWorkflowXpsDataAvailableEventArgs x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintWorkflowXpsDataAvailableEventArgs x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowXpsDataAvailableEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowXpsDataAvailableEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        
        /// <summary>
        /// The first caller to install a dictionary wins, and racing callers all get the installed
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Requests a deferral from the native event arguments; each call goes to the native object
        /// and returns the object that the helper hands back.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs);
        }
        
        /// <summary>
        /// Read afresh from the native object on every access; nothing is cached here.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation
        {
            get => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.get_Operation(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs);
        }

        /// <summary>
        /// Always returns false, so the overridable-interface branch is never taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled returns carry no pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // The implementation has requested an overridable interface, but we aren't overriding anything.
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // Inspectable requests go through normal QI to ensure proper object identity.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative status means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
     
    }
}
