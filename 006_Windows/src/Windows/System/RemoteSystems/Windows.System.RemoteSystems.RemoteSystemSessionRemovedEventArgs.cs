/*
 * Wraps the native event-args object for a removed remote-system session, giving it pointer-based
 * equality and routing interface queries to the native object. The constructor narrows the
 * incoming reference to the args interface and stores it in _inner. ThisPtr, the == operator,
 * Equals and GetHashCode all use that one native pointer.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionRemovedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference to the args interface; it is set once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject NativeObject pointer when _inner is null, so there is always a
        /// pointer to compare and hash.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the removed-args interface before storing it.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero: two nulls are equal, and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and interfaces accepted by IsOverridableInterface are left to the
            // default query handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means Handled, with ppv filled in; a negative one
            // means NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
