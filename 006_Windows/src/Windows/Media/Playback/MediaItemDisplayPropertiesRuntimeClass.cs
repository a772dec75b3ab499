/*
 * Wraps a native media item display-properties object, so managed code can read and set its
 * playback type and thumbnail. It also reads the music and video display properties and clears
 * them all with ClearAll. Every member forwards to a native method through the single interface
 * reference in _inner, and no value is cached on the managed side, so each read reflects the
 * native object's current state. Equality and hashing go by the native pointer. The
 * query-interface cache and the type-data dictionary are made on first use with an install-once
 * pattern, and COM queries other than IInspectable are forwarded to the native object.
 */
#nullable enable

using ABI.Windows.Media;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Media.Playback
{
    /// <inheritdoc cref="ABI.Windows.Media.Playback.MediaItemDisplayProperties"/>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Playback.MediaItemDisplayProperties))]
    [global::ABI.Windows.Media.Playback.MediaItemDisplayPropertiesRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaItemDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaItemDisplayProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaItemDisplayProperties>
    {
        /// <summary>
        /// Holds the display-properties interface that the constructor obtained. Readonly, so every
        /// getter, setter and ClearAll call targets the same native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines wrapper identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties
        {
            get
            {
                // Same object as _inner, so the property accessors and ClearAll share one
                // interface reference and do not query per call.
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="MediaItemDisplayProperties"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The object's <c>IInspectable</c> pointer.</param>
        /// <returns>A <see cref="MediaItemDisplayProperties"/> instance representing the provided pointer.</returns>
        public static unsafe MediaItemDisplayProperties FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer; any other pointer is wrapped through
            // MarshalInspectable.
            return thisPtr == default ? null : MarshalInspectable<MediaItemDisplayProperties>.FromAbi(thisPtr);
        }

        internal MediaItemDisplayProperties(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the display-properties interface, which the
            // forwarded accessors require.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <param name="x">The first object to check.</param>
        /// <param name="y">The second object to check.</param>
        /// <returns><see langword="true"/> if the native references for the two objects are the same, otherwise <see langword="false"/>.</returns>
        public static bool operator ==(MediaItemDisplayProperties x, MediaItemDisplayProperties y)
        {
            // Compares native pointers, with a null operand read as 0. For example, two wrappers
            // made from the same native object are equal, while a wrapper compared with null is
            // not.
            return ((object)x != null ? x.ThisPtr : 0) == ((object)y != null ? y.ThisPtr : 0);
        }

        /// <summary>
        /// Checks whether two references point to different native objects.
        /// </summary>
        /// <param name="x">The first object to check.</param>
        /// <param name="y">The second object to check.</param>
        /// <returns><see langword="true"/> if the native references for the two objects are different, otherwise <see langword="false"/>.</returns>
        public static bool operator !=(MediaItemDisplayProperties x, MediaItemDisplayProperties y) =>
            !(x == y);

        /// <inheritdoc/>
        public bool Equals(MediaItemDisplayProperties other)
        {
            // Delegates to ==, so a null argument gives false for a live wrapper.
            return this == other;
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Objects of any other type, and null, fail the pattern test and give false before any
            // pointer is read.
            return obj is MediaItemDisplayProperties other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Built from the pointer that == uses, so equal wrappers share a hash code.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if none is stored yet. Under a race, one dictionary
            // wins and the other is thrown away.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Takes the stored dictionary when present, and otherwise creates it once through the
        /// helper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.ClearAll"/>
        public void ClearAll()
        {
            // The reset happens entirely on the native object. Because the getters read from
            // native each time, later reads of MusicProperties, VideoProperties, Thumbnail or Type
            // show whatever the native side holds after the call.
            ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.ClearAll(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties);
        }

        /// <inheritdoc cref="ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_MusicProperties"/>
        public Windows.Media.Playback.MusicDisplayProperties MusicProperties => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_MusicProperties(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties);
        /// <inheritdoc cref="ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_Thumbnail"/>
        public Windows.Storage.Streams.RandomAccessStreamReference Thumbnail { get => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_Thumbnail(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties); set => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.set_Thumbnail(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties, value); }
        /// <inheritdoc cref="ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_Type"/>
        public Windows.Media.Playback.MediaPlaybackType Type { get => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_Type(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties); set => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.set_Type(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties, value); }
        /// <inheritdoc cref="ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_VideoProperties"/>
        public Windows.Media.Playback.VideoDisplayProperties VideoProperties => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_VideoProperties(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID counts as overridable, so only the IInspectable test can end GetInterface
            // early.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and every other IID goes to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful native query (HRESULT of zero or more) fills ppv, and the result is
            // reported as Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query yields NotHandled, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
