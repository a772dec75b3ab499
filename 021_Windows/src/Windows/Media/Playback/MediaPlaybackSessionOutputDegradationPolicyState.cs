/*
 * Wraps a native Windows Runtime object that reports why video output is being constricted,
 * exposing one read-only VideoConstrictionReason property. A native pointer comes in through
 * FromAbi or the constructor, which narrows the reference to the policy-state interface and stores
 * it in _inner. Every property read and interface query then goes through that single reference.
 * Equality and hashing compare native pointers, not wrapper instances.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyStateRcwFactory]
    internal sealed partial class MediaPlaybackSessionOutputDegradationPolicyState :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackSessionOutputDegradationPolicyState>
    {
        /// <summary>
        /// The only native reference this wrapper holds, already narrowed to the policy-state
        /// interface; being readonly, it binds the wrapper to one native object for its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSessionOutputDegradationPolicyState=> _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState>.FromAbi(thisPtr);
        }

        internal MediaPlaybackSessionOutputDegradationPolicyState(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the policy-state interface by IID, so _inner
            // points at that interface rather than at whatever interface objRef carried.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyStateMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, with null counted as
        /// pointer zero, so two nulls compare equal and null never equals a live wrapper; != and
        /// both Equals overloads below reduce to this operator.
        /// </summary>
        public static bool operator ==(MediaPlaybackSessionOutputDegradationPolicyState x, MediaPlaybackSessionOutputDegradationPolicyState y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MediaPlaybackSessionOutputDegradationPolicyState x, MediaPlaybackSessionOutputDegradationPolicyState y) => !(x == y);
        public bool Equals(MediaPlaybackSessionOutputDegradationPolicyState other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackSessionOutputDegradationPolicyState that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while _queryInterfaceCache is still null; if another
            // thread got there first, its dictionary is kept and the one built here is dropped, so
            // every caller receives the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.Playback.MediaPlaybackSessionVideoConstrictionReason VideoConstrictionReason
        {
            get
            {
                // Each read calls across to the native object; the value is not cached on the
                // managed side.
                return   global::ABI.Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyStateMethods.get_VideoConstrictionReason(_objRef_Windows_Media_Playback_IMediaPlaybackSessionOutputDegradationPolicyState);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime's default lookup answers it;
            // IsOverridableInterface returns false for every IID, so it never adds to this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // carries its pointer; otherwise ppv stays zero and the query is reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
