/*
 * Wraps the native arguments of a media player data-received event in a sealed managed class that
 * has no interface caches or events. The internal constructor narrows the given reference to the
 * IMediaPlayerDataReceivedEventArgs interface, and equality and hashing use its native pointer.
 * GetInterface hands queries that the runtime does not keep on to the native object.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerDataReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlayerDataReceivedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerDataReceivedEventArgs))]
    internal sealed unsafe partial class MediaPlayerDataReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlayerDataReceivedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Two wrappers are equal when they share a native pointer, and null counts as zero.
        /// </summary>
        public static bool operator ==(MediaPlayerDataReceivedEventArgs x, MediaPlayerDataReceivedEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        internal MediaPlayerDataReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerDataReceivedEventArgsMethods.IID);
        /// <summary>
        /// Falls back to the NativeObject pointer only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public override bool Equals(object obj) => obj is MediaPlayerDataReceivedEventArgs other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime and are never
            // forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object returns Handled with the interface in
            // ppv. A negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
