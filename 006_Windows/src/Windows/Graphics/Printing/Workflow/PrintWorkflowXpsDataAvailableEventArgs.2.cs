/*
 * Wraps the native event arguments that carry submitted XPS print data. It exposes the submitted
 * operation and a deferral, both obtained through one interface reference fixed at construction.
 * Equality and hashing use that reference's native pointer. Lazily created runtime caches and
 * QueryInterface forwarding follow the same pattern as the other printing wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Printing.Workflow
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPrintWorkflowXpsDataAvailableEventArgs))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintWorkflowXpsDataAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, System.IEquatable<PrintWorkflowXpsDataAvailableEventArgs>
    {
        /// <summary>
        /// Single native reference, cast to the XPS-data interface. Every member calls through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs => _inner;

        public static PrintWorkflowXpsDataAvailableEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            // Non-zero pointers are resolved by MarshalInspectable. A zero pointer returned null
            // just above.
            return global::WinRT.MarshalInspectable<PrintWorkflowXpsDataAvailableEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Casting here lets GetDeferral and Operation pass _inner straight to the ABI helpers.
        /// </summary>
        internal PrintWorkflowXpsDataAvailableEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are therefore equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowXpsDataAvailableEventArgs x, PrintWorkflowXpsDataAvailableEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(PrintWorkflowXpsDataAvailableEventArgs x, PrintWorkflowXpsDataAvailableEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowXpsDataAvailableEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is PrintWorkflowXpsDataAvailableEventArgs that && this == that;

        /// <summary>
        /// Hashes the compared pointer, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The compare-exchange keeps one dictionary even when several threads create one at the
        /// same moment.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native object for a new deferral through the ABI helper. This wrapper
        /// keeps none of them.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs);
        }

        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation
        {
            // Read through the helper on each access, with no managed copy kept.
            get => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.get_Operation(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native object, except for IInspectable.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            int hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means the native object supplied the interface, so the
            // request counts as handled.
            if (hr >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
