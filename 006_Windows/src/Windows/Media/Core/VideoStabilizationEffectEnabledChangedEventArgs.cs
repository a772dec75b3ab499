/*
 * Wraps the native arguments sent with a video stabilization effect's EnabledChanged event. There
 * is no public constructor or factory, so each instance comes from wrapping a native object.
 * Equality, hashing and interface queries are all answered through that object's native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVideoStabilizationEffectEnabledChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoStabilizationEffectEnabledChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoStabilizationEffectEnabledChangedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference kept from the internal constructor; it is readonly, so it
        /// never changes afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner, and falls back to NativeObject only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal VideoStabilizationEffectEnabledChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // objRef itself is not stored; only its event-args interface view is.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgsMethods.IID);
        }

        public static bool operator ==(VideoStabilizationEffectEnabledChangedEventArgs x, VideoStabilizationEffectEnabledChangedEventArgs y)
        {
            // Null on either side maps to pointer zero, so null == null is true.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        /// <summary>
        /// Null and other types fail the pattern match and return false before == is reached.
        /// </summary>
        public override bool Equals(object? obj) => obj is VideoStabilizationEffectEnabledChangedEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are declined, so the default query handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a failing HRESULT returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
