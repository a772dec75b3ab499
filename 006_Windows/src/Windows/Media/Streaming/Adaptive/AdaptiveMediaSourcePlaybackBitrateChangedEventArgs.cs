/*
 * Wraps a native event-argument object reported when the playback bitrate of an adaptive media
 * source changes. The object reference passed to the constructor is narrowed to the default
 * interface and stored in _inner. The native pointer from ThisPtr is the single identity that
 * equality, hashing and COM interface lookup all depend on.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AdaptiveMediaSourcePlaybackBitrateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>
    {
        /// <summary>
        /// Native reference typed as the default interface; ThisPtr uses NativeObject only when
        /// this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal AdaptiveMediaSourcePlaybackBitrateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers rather than managed references; for example, two wrappers made
        /// for one native event argument are equal, and null on both sides is equal too because
        /// each side becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourcePlaybackBitrateChangedEventArgs x, AdaptiveMediaSourcePlaybackBitrateChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AdaptiveMediaSourcePlaybackBitrateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, matching the rule used by == and Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers COM interface queries for this wrapper, either by filling ppv itself or by
        /// leaving the query to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable gets NotHandled so that the runtime's own lookup answers it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any remaining IID, a non-negative HRESULT from the native TryAs leaves the
            // interface pointer in ppv and reports the query as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
