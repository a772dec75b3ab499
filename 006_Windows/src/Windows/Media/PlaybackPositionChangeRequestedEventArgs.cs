/*
 * Wraps a native Windows Runtime event-args object and exposes the requested playback position as
 * a TimeSpan, read through the interface reference held in _inner. FromAbi turns a raw pointer
 * into a wrapper, and the constructor narrows the given reference to the args interface that the
 * property getter calls through. Equality and hashing compare native pointers, not managed
 * identity, so two wrappers over one native object are equal. The two interop dictionaries are
 * created lazily and shared across threads, and GetInterface answers COM interface queries by
 * forwarding them to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Media
{
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.PlaybackPositionChangeRequestedEventArgs))]
    [global::ABI.Windows.Media.PlaybackPositionChangeRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlaybackPositionChangeRequestedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackPositionChangeRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface; set once
        /// in the constructor and used for identity, interop and the property getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IPlaybackPositionChangeRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static PlaybackPositionChangeRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PlaybackPositionChangeRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries the incoming reference for this interface IID, so _inner points at that
        /// interface rather than at whatever interface objRef held.
        /// </summary>
        internal PlaybackPositionChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: a null operand counts as pointer zero, so two nulls
        /// compare equal (0 == 0), while null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(PlaybackPositionChangeRequestedEventArgs x, PlaybackPositionChangeRequestedEventArgs y)
        {
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PlaybackPositionChangeRequestedEventArgs x, PlaybackPositionChangeRequestedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(PlaybackPositionChangeRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PlaybackPositionChangeRequestedEventArgs other && this == other;
        }

        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null; a thread
        /// that loses the race drops its dictionary and returns the stored one, so every caller
        /// shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Not cached: each read calls the native getter through _inner.
        /// </summary>
        public global::System.TimeSpan RequestedPlaybackPosition => global::ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.get_RequestedPlaybackPosition(_objRef_global__Windows_Media_IPlaybackPositionChangeRequestedEventArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so it is zero on every NotHandled path. IInspectable is left
        /// NotHandled so the runtime applies its own handling; IsOverridableInterface always
        /// returns false, so no other IID is excluded.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
