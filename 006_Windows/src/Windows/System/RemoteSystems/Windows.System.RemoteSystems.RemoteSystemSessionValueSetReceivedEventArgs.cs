/*
 * Wraps the native event-args object raised when a session receives a value set, and gives it
 * equality by native pointer. The constructor queries the supplied reference for the args
 * interface and stores the result in _inner. ThisPtr feeds ==, Equals and GetHashCode, and
 * GetInterface asks the native object for any interface it is not told to leave to the default
 * path.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionValueSetReceivedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionValueSetReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the value-set-received args interface; only the constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Uses NativeObject.ThisPtr from IWinRTObject when _inner is null, so comparisons still
        /// get a pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionValueSetReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the args interface, so stored identity is based on that interface
            // pointer.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands compare as pointer zero, so two nulls are equal and a null never matches a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// A different type never matches; a match of this type falls through to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs that && this == that;

        /// <summary>
        /// Hash and == share ThisPtr, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces return NotHandled, so the runtime's own
            // handling answers them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only when TryAs reports success (an HRESULT of zero or above); ppv then
            // holds the pointer it returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
