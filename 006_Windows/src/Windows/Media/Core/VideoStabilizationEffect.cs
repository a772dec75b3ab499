/*
 * Wraps a native video stabilization effect that can be used as a media extension, and exposes its
 * EnabledChanged event. Instances are built only around existing native objects. The media
 * extension interface reference is resolved per instance when it is needed. Equality and hashing
 * compare native pointers, and custom interface queries pass most IIDs to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoStabilizationEffect))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVideoStabilizationEffect))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoStabilizationEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoStabilizationEffect>
    {
        /// <summary>
        /// Effect interface reference, set once in the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Instance cache for the media extension view of this object; it is volatile so threads
        /// see the latest stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtension;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Uses the cached reference when it is set, otherwise asks the Make method for one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtension => ___objRef_global__Windows_Media_IMediaExtension ?? Make___objRef_global__Windows_Media_IMediaExtension();

        internal VideoStabilizationEffect(global::WinRT.IObjectReference objRef)
        {
            // objRef is queried for the effect interface, and ThisPtr reads the stored result.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.IID);
        }

        public static bool operator ==(VideoStabilizationEffect x, VideoStabilizationEffect y)
        {
            // Because pointers are compared, two wrappers received separately for one native
            // effect still compare equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public override bool Equals(object? obj) => obj is VideoStabilizationEffect other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs> EnabledChanged
        {
            // Adding a handler fetches this object's EnabledChanged event source through the ABI
            // helper and subscribes the handler there.
            add => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.Get_EnabledChanged2(_objRef_global__Windows_Media_Core_IVideoStabilizationEffect, this).Subscribe(value);
            // Removing a handler mirrors adding one: the same helper call, followed by
            // Unsubscribe.
            remove => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.Get_EnabledChanged2(_objRef_global__Windows_Media_Core_IVideoStabilizationEffect, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs return NotHandled, so the default query path answers them rather than
            // this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more counts as success, and in that case ppv carries the
            // native interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
