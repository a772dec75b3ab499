/*
 * Wraps a native playback-info-changed event-args object for managed code. Its members handle only
 * object identity and interface lookup. The native reference reaches _inner through FromAbi or the
 * internal constructor. Equality and hashing use the native pointer behind that reference, and the
 * runtime's interface queries are passed through to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Media.Control
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.PlaybackInfoChangedEventArgs))]
    [global::ABI.Windows.Media.Control.PlaybackInfoChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPlaybackInfoChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class PlaybackInfoChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackInfoChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the playback-info-changed interface. Identity, the
        /// runtime's view of the native object and interface lookups all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner's pointer when _inner is set, and otherwise the pointer of
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Interface-named alias that returns the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IPlaybackInfoChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer short-circuits to null; a non-zero one is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static PlaybackInfoChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PlaybackInfoChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As with the playback-info-changed IID makes _inner refer to that specific interface on
        /// the native object.
        /// </summary>
        internal PlaybackInfoChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Control.IPlaybackInfoChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison where a null operand becomes zero. Null equals null, null never
        /// equals a live wrapper, and distinct wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(PlaybackInfoChangedEventArgs x, PlaybackInfoChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        }
        public static bool operator !=(PlaybackInfoChangedEventArgs x, PlaybackInfoChangedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// The typed and untyped Equals both defer to ==, so they cannot disagree with the
        /// operator.
        /// </summary>
        public bool Equals(PlaybackInfoChangedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is PlaybackInfoChangedEventArgs that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as ==, so objects that are equal share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Tells the runtime the wrapped native object can be unwrapped and gives it _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only if none is present yet, and every caller then reads back whichever one
        /// was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use creation pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// False for every IID, leaving IInspectable as the only early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so a NotHandled result never carries a stale pointer.
            ppv = (nint)0;
            // IInspectable is deliberately not handled here; the runtime's default path answers
            // it.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT. Zero or above, such as S_OK, means iid is supported and ppv
            // is set; a negative error code ends in NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
