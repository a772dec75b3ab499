/*
 * Gives a managed identity to a native call-rejected event object. The constructor narrows the
 * given reference to the reject event-args interface. Every identity operation then works on that
 * interface's native address, read through ThisPtr. When the runtime asks the wrapper for an
 * interface through GetInterface, the request is sent on to the native object unless it is one
 * that default handling should answer.
 */
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Contains data about a call rejected event.
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.CallRejectEventArgs))]
    [ABI.Windows.ApplicationModel.Calls.CallRejectEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICallRejectEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536U)]
    internal sealed partial class CallRejectEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CallRejectEventArgs>
    {
        /// <summary>
        /// Set only by the constructor and never reassigned afterwards. It holds the reference
        /// already narrowed to the call-reject interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal CallRejectEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallRejectEventArgsMethods.IID);
        /// <summary>
        /// Compares native addresses rather than managed references, so two distinct wrapper
        /// instances around the same interface pointer count as equal.
        /// </summary>
        public static bool operator ==(CallRejectEventArgs x, CallRejectEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CallRejectEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful HRESULT, meaning zero or positive, reports Handled. A negative
            // code falls through to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
