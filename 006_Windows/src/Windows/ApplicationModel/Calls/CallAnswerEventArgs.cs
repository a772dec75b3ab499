/*
 * Wraps a native call-answered event object so that managed code can compare it, hash it and query
 * its interfaces. The constructor narrows the incoming object reference to the event-args
 * interface and stores it in _inner. ThisPtr reads the native address from that reference, and
 * both equality and hashing are built on ThisPtr. GetInterface passes interface queries from the
 * runtime on to the native object, except for a few that it leaves to default handling.
 */
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Contains data about a call answered event.
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.CallAnswerEventArgs))]
    [ABI.Windows.ApplicationModel.Calls.CallAnswerEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICallAnswerEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536U)]
    internal sealed partial class CallAnswerEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CallAnswerEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject native object instead, so
        /// equality and hashing still have an address to use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal CallAnswerEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallAnswerEventArgsMethods.IID);
        /// <summary>
        /// A null operand maps to IntPtr.Zero, so two nulls compare equal. Two live wrappers are
        /// equal exactly when they hold the same native interface address.
        /// </summary>
        public static bool operator ==(CallAnswerEventArgs x, CallAnswerEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CallAnswerEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID that IsOverridableInterface accepts, are returned as
            // NotHandled so that the runtime's default lookup answers them instead of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, so ppv then
            // holds the native interface pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
