/*
 * Represents the native argument object of a transport controls property change, wrapping a
 * reference the runtime supplies after querying it for the matching interface. Two instances are
 * equal when they hold the same native pointer, with null treated as zero. COM queries for
 * IInspectable or overridable interfaces are left to the runtime, and all others go to the native
 * object.
 */
#pragma warning disable CS0108
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs))]
    [global::ABI.Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsPropertyChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemMediaTransportControlsPropertyChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns _inner's pointer when set, otherwise the pointer of the native object reached
        /// through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal SystemMediaTransportControlsPropertyChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for this class's interface IID, and only the queried reference is
            // stored.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Both sides become pointers before comparing, so a null and an instance whose pointer is
        /// zero also compare equal.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsPropertyChangedEventArgs x, SystemMediaTransportControlsPropertyChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns false for null or for any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemMediaTransportControlsPropertyChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed before any branch so the out parameter is always assigned.
            ppv = default;
            // Asks the native object for any IID the runtime does not handle itself, and a failing
            // HRESULT yields NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
