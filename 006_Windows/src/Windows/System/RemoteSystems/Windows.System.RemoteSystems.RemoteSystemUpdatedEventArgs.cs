/*
 * Wraps the native event-args object for an updated remote system, giving it equality based on the
 * native pointer. The constructor queries the given reference for the args interface and stores it
 * in _inner. ThisPtr supplies the pointer used by ==, Equals and GetHashCode, and GetInterface
 * sends interface requests to the native object except for IInspectable and overridable
 * interfaces.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemUpdatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RemoteSystemUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Updated-args interface reference, assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Uses NativeObject.ThisPtr when _inner is null, so there is always a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the updated-args interface before keeping it.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so the early return hands back no pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs success, meaning an HRESULT of zero or above, gives Handled; a negative code
            // gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
