/*
 * Wraps a native Windows Runtime object that controls spherical video projection, exposing frame
 * format, horizontal field of view, an enable flag, projection mode and view orientation as
 * read-write properties. The constructor narrows the supplied reference to the projection
 * interface and keeps it in _inner. Each getter and setter is a direct call through that reference
 * to the native object, with nothing stored on the managed side. Equality, hashing and interface
 * queries all work from the native pointer behind _inner.
 */
using ABI.Windows.Media.Playback;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CA2216

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSphericalVideoProjection))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSphericalVideoProjection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSphericalVideoProjectionRcwFactory]
    internal sealed partial class MediaPlaybackSphericalVideoProjection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackSphericalVideoProjection>
    {
        /// <summary>
        /// Single reference narrowed to the projection interface; both NativeObject and the
        /// per-interface property below return it, so all calls share one native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection=> _inner;
        /// <summary>
        /// Native pointer behind _inner, the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable build the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.FromAbi(thisPtr);
        }

        internal MediaPlaybackSphericalVideoProjection(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for the projection interface by IID so that every property call
            // dispatches through that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero: two nulls are equal,
        /// and two distinct wrappers over the same native object are equal too.
        /// </summary>
        public static bool operator ==(MediaPlaybackSphericalVideoProjection x, MediaPlaybackSphericalVideoProjection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MediaPlaybackSphericalVideoProjection x, MediaPlaybackSphericalVideoProjection y) => !(x == y);
        public bool Equals(MediaPlaybackSphericalVideoProjection other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackSphericalVideoProjection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only while _queryInterfaceCache is
            // null, so concurrent first calls all return the single dictionary that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule, applied to the additional-type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.MediaProperties.SphericalVideoFrameFormat FrameFormat
        {
            get
            {
                // Read from the native object on every access; after a set, the getter returns
                // whatever the native side now holds, since the wrapper keeps no copy.
                return   global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_FrameFormat(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            }
            set
            {
                global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_FrameFormat(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
            }
        }
        public double HorizontalFieldOfViewInDegrees
        {
            get
            {
                // The wrapper passes the degree value through unchanged in both directions and
                // applies no range check of its own.
                return   global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_HorizontalFieldOfViewInDegrees(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            }
            set
            {
                global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_HorizontalFieldOfViewInDegrees(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
            }
        }
        public bool IsEnabled
        {
            get
            {
                // The setter forwards the flag to the native object; no managed state changes.
                return   global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_IsEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            }
            set
            {
                global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_IsEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
            }
        }
        public global::Windows.Media.Playback.SphericalVideoProjectionMode ProjectionMode
        {
            get
            {
                // Getter and setter pass the projection-mode enum value straight across the native
                // interface.
                return   global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_ProjectionMode(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            }
            set
            {
                global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_ProjectionMode(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
            }
        }
        public global::System.Numerics.Quaternion ViewOrientation
        {
            get
            {
                // Quaternion is a struct passed by value, so changing a component of the returned
                // value does not affect the projection until the whole value is assigned back
                // through the setter.
                return   global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_ViewOrientation(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            }
            set
            {
                global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_ViewOrientation(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling; IsOverridableInterface is
            // false for every IID, so it never widens this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success, a non-negative HRESULT, returns the native pointer for the requested IID in
            // ppv; on failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
