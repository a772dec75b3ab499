/*
 * Holds a native call-state-changed event object behind a managed wrapper whose equality is
 * pointer identity. The constructor keeps a reference narrowed to the state-change interface.
 * ThisPtr gives the address used by ==, Equals and GetHashCode. GetInterface answers runtime
 * interface queries by asking the native object, but leaves IInspectable and overridable IIDs to
 * the default path.
 */
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Contains data about a call state changed event.
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.CallStateChangeEventArgs))]
    [ABI.Windows.ApplicationModel.Calls.CallStateChangeEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICallStateChangeEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536U)]
    internal sealed partial class CallStateChangeEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CallStateChangeEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the narrowed _inner reference. The NativeObject route is used only when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal CallStateChangeEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallStateChangeEventArgsMethods.IID);
        /// <summary>
        /// Example: with x and y both null, the test is Zero == Zero, which is true. With x live at
        /// address P and y null, the test is P == Zero, which is false whenever P is nonzero.
        /// </summary>
        public static bool operator ==(CallStateChangeEventArgs x, CallStateChangeEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type pattern rejects null and objects of other types before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CallStateChangeEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IDs return NotHandled without touching the native object, so the runtime
            // resolves them by its default means.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, ppv keeps the pointer that TryAs produced and the runtime
            // uses it directly.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
