/*
 * Wraps a native print workflow configuration object so that managed code can compare, hash and
 * query it by its native pointer. The constructor narrows the reference to the configuration
 * interface, the private ThisPtr supplies the pointer that equality and hashing read, and
 * GetInterface passes COM interface requests on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Printing.Workflow
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowConfiguration))]
    internal sealed unsafe partial class PrintWorkflowConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowConfiguration>
    {
        /// <summary>
        /// Narrowed interface reference; when it is null, ThisPtr takes the pointer from the native
        /// object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Requests the configuration interface from the given reference by its IID and keeps the
        /// result.
        /// </summary>
        internal PrintWorkflowConfiguration(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.IID); }

        /// <summary>
        /// Two wrappers are equal when they resolve to one native pointer; a null side becomes
        /// zero, so null equals only null.
        /// </summary>
        public static bool operator ==(PrintWorkflowConfiguration x, PrintWorkflowConfiguration y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        /// <summary>
        /// The type test rejects null and other types before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowConfiguration other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable or an overridable interface are declined so the runtime
            // resolves them itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs marks a failed cast, and the request is then declined.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
