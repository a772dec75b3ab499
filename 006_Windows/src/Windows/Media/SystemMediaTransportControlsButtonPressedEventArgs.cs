/*
 * Presents the native argument object of a transport controls button press as a managed class. It
 * is built only from a reference the runtime supplies and keeps that reference queried for its own
 * interface. Its identity for equality and hashing is the native interface pointer, and interface
 * queries it does not leave to the runtime are forwarded to the native object.
 */
#pragma warning disable CS0108
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs))]
    [global::ABI.Windows.Media.SystemMediaTransportControlsButtonPressedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsButtonPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemMediaTransportControlsButtonPressedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object from IWinRTObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal SystemMediaTransportControlsButtonPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference queried for the event args interface IID, not the reference
            // passed in.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer, so null == null is true, and two managed instances over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsButtonPressedEventArgs x, SystemMediaTransportControlsButtonPressedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is SystemMediaTransportControlsButtonPressedEventArgs that && this == that;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime resolves
            // them. Other IIDs succeed only when the native TryAs returns a non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
