/*
 * Wraps a native Windows Runtime audio header from a broadcast stream and exposes its timing and
 * identity values as read-only properties, each reading the native object anew through the ABI
 * helpers. Construction binds the wrapper to the header interface reference, and FromAbi maps a
 * zero pointer to null. Equality and hashing follow the native pointer, interface queries other
 * than IInspectable go to the native reference, and two cache dictionaries are created on first
 * use with a publish-once Interlocked exchange.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastStreamAudioHeader))]
    [ABI.Windows.Media.Capture.AppBroadcastStreamAudioHeaderRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppBroadcastStreamAudioHeader))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastStreamAudioHeader : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AppBroadcastStreamAudioHeader>
    {
        /// <summary>
        /// The only native reference this wrapper holds; all properties read through it.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of creating a wrapper, so callers must be ready
        /// for a null header.
        /// </summary>
        public static AppBroadcastStreamAudioHeader FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppBroadcastStreamAudioHeader>.FromAbi(thisPtr);
        }

        internal AppBroadcastStreamAudioHeader(IObjectReference objRef)
        {
            // Queries objRef for the header interface and keeps that result rather than objRef.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.IID);
        }

        /// <summary>
        /// Two wrappers whose interface pointers match compare equal even as different managed
        /// objects; a null side counts as zero, so two nulls are equal and a null never matches a
        /// wrapper holding a nonzero pointer.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamAudioHeader x, AppBroadcastStreamAudioHeader y)
        {
            // Cast to object so the null test is a reference check and does not call back into
            // these operators.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AppBroadcastStreamAudioHeader x, AppBroadcastStreamAudioHeader y) => !(x == y);

        public bool Equals(AppBroadcastStreamAudioHeader other) => this == other;

        public override bool Equals(object obj) => obj is AppBroadcastStreamAudioHeader other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// When threads race, CompareExchange stores only the first dictionary and every caller
        /// returns that one.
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
        /// AbsoluteTimestamp is a DateTimeOffset while RelativeTimestamp and Duration are TimeSpan
        /// values; none is cached, so each read goes to the native header.
        /// </summary>
        public DateTimeOffset AbsoluteTimestamp => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_AbsoluteTimestamp(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);

        public TimeSpan Duration => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_Duration(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);

        public ulong FrameId => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_FrameId(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);

        public bool HasDiscontinuity => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_HasDiscontinuity(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);

        public TimeSpan RelativeTimestamp => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.get_RelativeTimestamp(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioHeader);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT: zero or positive means the header supports iid and the
            // query is Handled, negative means NotHandled.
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
