/*
 * Wraps a native Windows Runtime event-arguments object as a managed class exposing a read-only
 * double PlaybackRate, a settable Handled flag and a GetDeferral call. A wrapper is made by
 * FromAbi or the internal constructor and keeps one interface reference; every public member
 * forwards through it to the ABI helper methods. Equality and hashing compare native interface
 * pointers, so separate wrappers over one native object are equal. Two per-instance dictionaries
 * used by the WinRT layer are created lazily without locks, and COM interface queries are passed
 * on to the wrapped object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::Windows.Foundation.Collections;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaPlaybackCommandManagerRateReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackCommandManagerRateReceivedEventArgs>
    {
        public static MediaPlaybackCommandManagerRateReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; a non-zero one is turned into a managed instance by
            // MarshalInspectable.
            return thisPtr is not 0 ? global::WinRT.MarshalInspectable<MediaPlaybackCommandManagerRateReceivedEventArgs>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Set once in the constructor and read by every forwarded member, so the wrapper's
        /// behaviour depends entirely on this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer used by ==, != and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs"/> wrapper around an unmanaged WinRT COM object.
        /// </summary>
        /// <param name="objRef">The object to wrap.</param>
        internal MediaPlaybackCommandManagerRateReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the interface obtained by querying objRef for this IID, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Nulls become IntPtr.Zero before comparing; for example, x = null and y = null gives Zero
        /// == Zero, so true, while a null against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerRateReceivedEventArgs x, MediaPlaybackCommandManagerRateReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Defined as the negation of == so the two operators cannot drift apart.
        /// </summary>
        public static bool operator !=(MediaPlaybackCommandManagerRateReceivedEventArgs x, MediaPlaybackCommandManagerRateReceivedEventArgs y) => !(x == y);

        public bool Equals(MediaPlaybackCommandManagerRateReceivedEventArgs other) => this == other;

        /// <summary>
        /// Non-matching types fail the pattern test and return false; matching ones fall through to
        /// the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerRateReceivedEventArgs that && this == that;

        /// <summary>
        /// Consistent with == because both read the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the field only if it is still null; when two threads race, one
            // dictionary wins and the other is garbage.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the installed dictionary so all threads share the same cache.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily installs the additional-type-data dictionary with the same single-winner
            // rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native object and returns the resulting Deferral.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
        }

        public bool Handled
        {
            // Fetched from the native object on each read.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.get_Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
            // Written through to the native object immediately.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.set_Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs, value);
        }

        public double PlaybackRate
        {
            // Read-only here; each access makes a native call and returns the double it gives
            // back.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.get_PlaybackRate(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            _ = iid;
            // Always false, so no IID is treated as overridable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so the declined paths never return a stale pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is declined so the runtime supplies its own implementation.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT from TryAs, in which case ppv holds the native
            // object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
