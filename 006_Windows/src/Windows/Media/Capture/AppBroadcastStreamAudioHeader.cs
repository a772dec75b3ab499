/*
 * Wraps a native audio header from an app broadcast stream and exposes five read-only values: two
 * timestamps, a duration, a frame id and a discontinuity flag. Each one forwards to
 * IAppBroadcastStreamAudioHeaderMethods with the interface reference held in _inner. Equality and
 * hashing compare the raw interface pointer. The two IWinRTObject dictionaries are created lazily
 * with Interlocked.CompareExchange, and GetInterface sends QueryInterface requests other than
 * IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable CA1416
#pragma warning disable CA1420
#pragma warning disable 419 // ambiguous reference in cref attribute
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamAudioHeader))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamAudioHeaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastStreamAudioHeader))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    internal sealed unsafe partial class AppBroadcastStreamAudioHeader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>
    {
        /// <summary>
        /// The header interface reference, assigned once in the constructor and shared by every
        /// property below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer read by the equality operators and GetHashCode only, taken through
        /// NativeObject if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader => _inner;
        /// <summary>
        /// A zero pointer becomes null; a nonzero pointer is passed to MarshalInspectable to obtain
        /// the wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamAudioHeader FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.FromAbi(thisPtr) : null;
        /// <summary>
        /// The As call narrows the incoming reference to the audio-header interface before storing
        /// it.
        /// </summary>
        internal AppBroadcastStreamAudioHeader(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.IID); }

        /// <summary>
        /// Pointer comparison with null mapped to zero, so two nulls are equal and two wrappers are
        /// equal only when their pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader x, global::Windows.Media.Capture.AppBroadcastStreamAudioHeader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader x, global::Windows.Media.Capture.AppBroadcastStreamAudioHeader y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppBroadcastStreamAudioHeader other && this == other;
        /// <summary>
        /// Hash taken from the same pointer that == compares, so equal headers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange writes the new dictionary only while the field is null, so concurrent
        /// first calls all end up returning one shared instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation, applied to the per-type data dictionary.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// AbsoluteTimestamp returns a DateTimeOffset, while RelativeTimestamp returns a TimeSpan;
        /// each getter makes its own native call and nothing is cached.
        /// </summary>
        public global::System.DateTimeOffset AbsoluteTimestamp => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_AbsoluteTimestamp(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        /// <summary>
        /// Duration arrives as a TimeSpan converted by the helper from the native value.
        /// </summary>
        public global::System.TimeSpan Duration => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_Duration(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        /// <summary>
        /// The frame id is a 64-bit unsigned value, read afresh on every access.
        /// </summary>
        public ulong FrameId => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_FrameId(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        /// <summary>
        /// The discontinuity flag is returned as-is from native code.
        /// </summary>
        public bool HasDiscontinuity => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_HasDiscontinuity(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        public global::System.TimeSpan RelativeTimestamp => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_RelativeTimestamp(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);

        /// <summary>
        /// Always false, which leaves IInspectable as the only interface GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Handles COM QueryInterface for this wrapper by asking the native header for the
        /// requested interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so no NotHandled path returns a stale pointer.
            ppv = default;
            if(IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv then holds the pointer
            // handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
