/*
 * Wraps a native Windows Runtime audio frame from a broadcast stream, exposing its buffer and
 * header as read-only properties that call through to the ABI helpers on every access. The wrapper
 * is bound to one interface reference when constructed or obtained through FromAbi, compares and
 * hashes by that reference's native pointer, and forwards interface queries other than
 * IInspectable to it. Its two cache dictionaries are created lazily with a publish-once
 * Interlocked exchange.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0059

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace Windows.Media.Capture
{
    [WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastStreamAudioFrame))]
    [ABI.Windows.Media.Capture.AppBroadcastStreamAudioFrameRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppBroadcastStreamAudioFrame))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastStreamAudioFrame : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AppBroadcastStreamAudioFrame>
    {
        /// <summary>
        /// Held for the wrapper's lifetime; every member below reaches the native frame through it.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioFrame => _inner;

        /// <summary>
        /// A zero pointer returns null without reaching MarshalInspectable.
        /// </summary>
        public static AppBroadcastStreamAudioFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppBroadcastStreamAudioFrame>.FromAbi(thisPtr);
        }

        internal AppBroadcastStreamAudioFrame(IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the audio-frame interface, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.IID);
        }

        /// <summary>
        /// Null wrappers count as pointer zero, so null == null is true and null against a frame
        /// with a nonzero pointer is false; otherwise equality means the same native pointer,
        /// matching GetHashCode.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamAudioFrame x, AppBroadcastStreamAudioFrame y)
        {
            // Cast to object so the null check does not recurse into this type's operators.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AppBroadcastStreamAudioFrame x, AppBroadcastStreamAudioFrame y) => !(x == y);

        public bool Equals(AppBroadcastStreamAudioFrame other) => this == other;

        public override bool Equals(object obj) => obj is AppBroadcastStreamAudioFrame other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If two threads race here, CompareExchange keeps only the first dictionary stored and
        /// both return it.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Fetched from the native frame on each read; AudioHeader likewise comes back as an
        /// AppBroadcastStreamAudioHeader wrapper over the frame's header.
        /// </summary>
        public Windows.Storage.Streams.IBuffer AudioBuffer => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.get_AudioBuffer(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioFrame);

        public AppBroadcastStreamAudioHeader AudioHeader => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.get_AudioHeader(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioFrame);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native frame supports iid and the query
            // is Handled; IInspectable never reaches this call.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0649
#pragma warning restore IDE0008
#pragma warning restore IDE0059
