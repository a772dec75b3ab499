/*
 * Wraps a native Windows Runtime event-args object and exposes the requested playback rate as a
 * double, fetched through the interface reference in _inner. A raw pointer becomes a wrapper
 * through FromAbi, and the constructor narrows the given reference to the args interface used by
 * the getter. Two wrappers are equal when they share a native pointer, and hashing uses that same
 * pointer. The interop caches are built lazily and safely shared across threads, and COM interface
 * queries are forwarded to the native object by GetInterface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Media
{
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.PlaybackRateChangeRequestedEventArgs))]
    [global::ABI.Windows.Media.PlaybackRateChangeRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IPlaybackRateChangeRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlaybackRateChangeRequestedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackRateChangeRequestedEventArgs>
    {
        /// <summary>
        /// Holds the args-interface reference obtained in the constructor; it never changes
        /// afterwards and backs identity, interop and RequestedPlaybackRate.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IPlaybackRateChangeRequestedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds the managed wrapper
        /// for the native object.
        /// </summary>
        public static PlaybackRateChangeRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PlaybackRateChangeRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the args interface IID so later getter calls go through the right
        /// vtable.
        /// </summary>
        internal PlaybackRateChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Each side is reduced to its native pointer, with null treated as zero; for example, two
        /// wrappers over one native object give equal pointers and compare true.
        /// </summary>
        public static bool operator ==(PlaybackRateChangeRequestedEventArgs x, PlaybackRateChangeRequestedEventArgs y)
        {
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PlaybackRateChangeRequestedEventArgs x, PlaybackRateChangeRequestedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(PlaybackRateChangeRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PlaybackRateChangeRequestedEventArgs other && this == other;
        }

        /// <summary>
        /// Uses the pointer that == compares, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first successful CompareExchange installs a dictionary; later or racing callers
        /// read back whichever instance was stored, so one cache exists per wrapper.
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
        /// Every access makes a fresh native call; the rate is not stored on the managed side.
        /// </summary>
        public double RequestedPlaybackRate => global::ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.get_RequestedPlaybackRate(_objRef_global__Windows_Media_IPlaybackRateChangeRequestedEventArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The out value starts at zero so failures return no pointer. IInspectable queries are
        /// declined as NotHandled for default runtime handling, and IsOverridableInterface returns
        /// false, so it excludes nothing else.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries that interface back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
