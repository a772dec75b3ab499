/*
 * Wraps the native event-args object for an updated remote-system session, giving it identity
 * based on the native pointer. The constructor queries the given reference for the args interface
 * and keeps it in _inner. Equality and hashing read ThisPtr, and GetInterface passes interface
 * requests through to the native object except for IInspectable and overridable interfaces.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionUpdatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference to the updated-args interface; it is readonly and set by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Falls back to NativeObject.ThisPtr when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the updated-args interface, so ThisPtr is that interface's
            // pointer.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison in which null stands for zero: null equals null, and null never
        /// equals a wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs that && this == that;

        /// <summary>
        /// Same pointer as ==, which keeps equal instances hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front, so the early return gives back zero.
            ppv = default;

            // These interfaces are answered by the default query path, not by the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs success, meaning an HRESULT of zero or above, maps to Handled; any failure
            // code maps to NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
